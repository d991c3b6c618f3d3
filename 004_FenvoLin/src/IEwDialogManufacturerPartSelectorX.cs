/*
 * Declares an empty COM dual interface; its GUID alone identifies it when an object is cast to it.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BE91E821-5F30-4712-9208-1818C5FD8FB7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogManufacturerPartSelectorX
    {
    }
}
