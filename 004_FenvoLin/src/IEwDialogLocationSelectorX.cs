/*
 * An empty COM dual interface: a reference of this type exposes no callable methods, only the
 * identity check on cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("12626549-BB70-4A5D-B000-71CF303F1444"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogLocationSelectorX
    {
    }
}
