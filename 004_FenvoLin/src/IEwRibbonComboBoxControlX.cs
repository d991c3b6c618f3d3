/*
 * Declares a dual COM interface with no members; a cast to it only queries the object for its
 * GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("439F1B50-4FD4-4948-84BD-A4925D24F8B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonComboBoxControlX
    {
    }
}
