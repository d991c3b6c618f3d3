/*
 * Declares a ribbon group interface over an indexed list of controls: getControlCount gives the
 * size, getControlAt and removeControl address one entry by index, and insertControl adds a
 * control of a given type bound to a command string and returns it.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("564A1FD7-546C-44C3-A153-17F479BEF12F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonGroupX
    {
        /// <summary>
        /// Declaration order here sets the vtable slots, which match DispIds 1 to 6 in sequence.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getID(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getCaption(out EwErrorCode errorCode);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwRibbonControlX insertControl([In] int iIndex, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getControlCount(out EwErrorCode errorCode);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode removeControl([In] int iIndex);
    }
}
