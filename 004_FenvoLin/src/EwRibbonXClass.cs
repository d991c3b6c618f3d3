/*
 * Wraps the native ribbon root, through which managed code adds, inserts, selects, counts and
 * removes tabs and reaches the quick access toolbar. Tabs can be looked up by position, by numeric
 * ID or by an EwRibbonMainTabType value, and each lookup returns an EwRibbonTabX interface, which
 * the tab wrapper class implements. getQuickAccessControl returns the EwRibbonQuickAccessControlX
 * interface, which the quick access wrapper implements.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3BFB975A-DA41-4BEB-ADD3-613629333807")]
    public class EwRibbonXClass : IEwRibbonX, EwRibbonX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX addTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX insertTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX getSelectedTab(out EwErrorCode errorCode);
        /// <summary>
        /// Selection is by position, not by tab object; a tab's current position can be read from
        /// its getIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode setSelectedTab([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX getTabAt([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getTabCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode removeTab([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX findTabByEnum([In] EwRibbonMainTabType eRibbonMainTabType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonTabX findTabByID([In] int iID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonQuickAccessControlX getQuickAccessControl(out EwErrorCode errorCode);
        /// <summary>
        /// recalcLayout takes no arguments, returns only a status code and is hidden from type
        /// library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(11)]
        public virtual extern EwErrorCode recalcLayout();
    }
}
