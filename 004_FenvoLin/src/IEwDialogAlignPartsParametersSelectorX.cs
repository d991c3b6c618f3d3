/*
 * Declares a dual COM interface with no members; a cast to it succeeds only if QueryInterface
 * accepts its GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0019A02-DAEE-47D2-9240-272967471273"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogAlignPartsParametersSelectorX
    {
    }
}
