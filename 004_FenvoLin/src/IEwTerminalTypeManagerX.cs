/*
 * Declares a memberless COM dual interface, usable only for a type test by cast on its GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7B133FF-E060-419E-B043-EBB003E4E366"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwTerminalTypeManagerX
    {
    }
}
