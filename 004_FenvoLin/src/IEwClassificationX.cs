/*
 * Declares an empty COM dual interface; casting an object to it performs only a QueryInterface for
 * its GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D37FAC2-5E1B-43E7-832A-09240190BEF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwClassificationX
    {
    }
}
