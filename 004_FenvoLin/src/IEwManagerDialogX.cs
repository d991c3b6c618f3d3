/*
 * Declares a manager dialog interface with only getEwRibbon, which returns an EwRibbonX with an
 * out EwErrorCode; IEwSelectorDialogX declares the same DispId 3 call.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("80E0B96A-AB12-4633-B281-C8DECC1FD2B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwManagerDialogX
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);
    }
}
