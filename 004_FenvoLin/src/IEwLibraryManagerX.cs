/*
 * Declares an empty COM dual interface; a cast to it only performs a QueryInterface for its GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D6580283-1F13-450A-A388-442CBDB92724"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwLibraryManagerX
    {
    }
}
