/*
 * Declares the selector dialog interface with two calls, getEwRibbon and getEwDialogSelectorType,
 * each writing an out EwErrorCode; EwSelectorDialogXClass implements both with the same DispIds 3
 * and 10.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CDEE13AA-A68F-435F-BE45-891935613F7B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwSelectorDialogX
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwDialogSelectorType getEwDialogSelectorType(out EwErrorCode errorCode);
    }
}
