/*
 * Declares the managed side of a COM dual interface for a caption bar push button. It covers the
 * button's caption, tooltip, icon, style, visibility, enabled state, numeric ID and command
 * string. Calls have no managed body and are forwarded by the runtime to the COM object, by vtable
 * order or by DispId. Setters return an EwErrorCode, and getters report one through an out
 * parameter, except getID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The vtable is built from this declaration order, so members keep their positions. The
    /// interface has no base interface beyond what COM supplies.
    /// </summary>
    [ComImport, Guid("F289A71A-5940-4D96-B6B2-5F68C8839A0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCaptionBarControlX
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getCaption(out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getToolTip(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);
        /// <summary>
        /// The image is named by a file path passed as a BSTR. Callers that omit crMask get
        /// 0xffffff from DefaultParameterValue.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In, Optional, DefaultParameterValue(0xffffffu)] uint crMask);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCaptionBarPushButtonStyle getStyle(out EwErrorCode errorCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setStyle([In] EwCaptionBarPushButtonStyle eCaptionBarPushButtonStyle);
        /// <summary>
        /// bool has no MarshalAs here, so it uses the interop default for COM interfaces,
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isVisible(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setVisible([In] bool bVisible);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEnabled(out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setEnabled([In] bool bEnabled);
        /// <summary>
        /// The ID is returned directly, with no error code to check.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getCommand(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommand);
    }
}
