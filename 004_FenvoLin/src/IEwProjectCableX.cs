/*
 * Declares an empty COM dual interface, identified only by its GUID on cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F380E20B-2B26-4DE8-B5C8-993B0552A0EE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectCableX
    {
    }
}
