/*
 * Lists row formats giving one line per reference, cable core, circuit or terminal.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("C6F1ECF0-9C1F-4FAD-8C3D-41BB5E57A2F5")]
    public enum EwRowFormat
    {
        /// <summary>
        /// default(EwRowFormat) is 0, which is one line per reference, not Unknown; Max is one past
        /// the last format.
        /// </summary>
        kRowFormatUnknown = -1,
        kRowFormatOneLinePerRef = 0,
        kRowFormatOneLinePerCableCore = 1,
        kRowFormatOneLinePerCircuit = 2,
        kRowFormatOneLinePerTerminal = 3,
        kRowFormatMax = 4
    }
}
