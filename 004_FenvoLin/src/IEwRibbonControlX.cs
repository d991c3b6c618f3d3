/*
 * Declares the interface for a single ribbon control: getters for ID, caption, command and
 * quick-access state return their value and write an out EwErrorCode, while setters for caption,
 * tooltip, description, category, group start and icon return the EwErrorCode directly.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D4C99E6-5657-4429-828A-CDFF5A6067FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonControlX
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getID(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getCaption(out EwErrorCode errorCode);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getCommand(out EwErrorCode errorCode);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCategory([In, MarshalAs(UnmanagedType.BStr)] string strCategory);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setBeginGroup([In] bool bBeginGroup);

        /// <summary>
        /// crMask is optional: callers that omit it pass 16777215, which is 0xFFFFFF with all 24
        /// low bits set, and C# bakes that default into each calling site at compile time.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] EwRibbonButtonSize eButtonSize, [In] uint crMask = 16777215);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isOnQuickAccess(out EwErrorCode errorCode);
    }
}
