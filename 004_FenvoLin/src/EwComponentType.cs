/*
 * Lists component physical types, with negative values for unknown and for no type.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Describe the Component physical type</summary>
    [Guid("A4AF33B9-96EC-4F15-8CEF-1F7A6BB3A174")]
    public enum EwComponentType
    {
        kComponentTypeUnknown = -2,
        kComponentNoType = -1,
        kComponentPLC = 0,
        kComponentPLCRack = 1,
        kComponentPLCModule = 2,
        kComponentTerminalStrip = 3,
        kComponentTerminal = 4,
        kComponentOrigDestArrow = 5,
        kComponentConnector = 6,
        kComponentPCB = 7,
        kAccessoryTerminal = 8,
        /// <summary>
        /// kComponentTypeMax is 9, one past the last real type, so 0 to 8 spans kComponentPLC
        /// through kAccessoryTerminal.
        /// </summary>
        kComponentTypeMax = 9
    }
}
