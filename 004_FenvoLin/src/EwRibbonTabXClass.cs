/*
 * Wraps a native ribbon tab so managed code can read and change its caption, visibility, enabled
 * state and help topic, and manage the groups it holds. Groups are added at the end or inserted at
 * a position, then read back by index, with getGroupCount giving how many there are. removeGroup
 * and removeAllGroup drop groups, while remove takes the tab itself out. Calls that return a value
 * report status through an out EwErrorCode, and setters return the code directly.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F565914-9CAD-4719-863B-2C66B16EB56E")]
    public class EwRibbonTabXClass : IEwRibbonTabX, EwRibbonTabX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCaption(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonGroupX addGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);
        /// <summary>
        /// The caption comes first and the index second, the reverse of insertControlAt on the
        /// quick access toolbar, which takes the index first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonGroupX insertGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonGroupX getGroupAt([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getGroupCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode removeGroup([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode removeAllGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool isVisible(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern EwErrorCode setVisible([In] bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool isEnabled(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern EwErrorCode setEnabled([In] bool bEnabled);
        /// <summary>
        /// getID gives the tab's numeric ID, the value that findTabByID on the ribbon takes.
        /// getIndex gives its current position, the kind of value that getTabAt, setSelectedTab and
        /// removeTab take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int getID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int getIndex(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 0x10 and 0x11 are 16 and 17, continuing the sequence in hex. Both help topic
        /// calls are hidden from type library browsers but remain callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getHelpTopic(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        public virtual extern EwErrorCode setHelpTopic([In, MarshalAs(UnmanagedType.BStr)] string bstrTopic);
    }
}
