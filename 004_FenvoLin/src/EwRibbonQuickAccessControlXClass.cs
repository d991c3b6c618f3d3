/*
 * Makes a native quick access toolbar object usable from managed code. None of its methods has a
 * managed body: each call goes through COM interop to the native object, with strings passed as
 * BSTRs and controls returned as COM interfaces. Controls are reached either by position
 * (getControlAt, insertControlAt, removeControlAt, with getControlCount giving the number held) or
 * by numeric ID (findControlByID, removeControlByID, addRibbonControl). Calls that produce a value
 * report their status through an out EwErrorCode. Calls that only act return the EwErrorCode
 * itself, so callers check one or the other after each call.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the class as the COM class with that CLSID.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers work through
    /// the two interfaces it implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("98A41367-0AC2-43A9-BDBB-E43B9F56EACD")]
    public class EwRibbonQuickAccessControlXClass : IEwRibbonQuickAccessControlX, EwRibbonQuickAccessControlX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX findControlByID([In] int iControlId, out EwErrorCode errorCode);
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the ID array arrives boxed in
        /// an object that the caller has to cast before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getQuickAccessControlIDArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int getControlCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern EwErrorCode removeControlAt([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode removeAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX insertControlAt([In] int iIndex, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode removeControlByID([In] int iControlId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern EwErrorCode resetQuickAccessToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX addRibbonControl([In] int iControlId, [In] EwRibbonControlType eType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        /// <summary>
        /// FHidden hides this method from type library browsers, but it can still be called. Unlike
        /// addRibbonControl, it takes a position as well as a control ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX addRibbonControlAt([In] int iIndex, [In] int iControlId, [In] EwRibbonControlType eType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern EwErrorCode addToDefaultControls([In] int iControlId);
    }
}
