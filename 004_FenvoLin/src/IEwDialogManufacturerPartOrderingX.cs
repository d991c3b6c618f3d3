/*
 * Declares a memberless dual COM interface whose only use from managed code is a type test or cast
 * by GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("76B4C453-AB4B-47A9-BBB8-053B301D21F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogManufacturerPartOrderingX
    {
    }
}
