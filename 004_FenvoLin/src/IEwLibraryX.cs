/*
 * Declares a memberless dual COM interface, reachable from managed code only by cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BBCF8A11-92EA-4378-9200-B842644630F8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwLibraryX
    {
    }
}
