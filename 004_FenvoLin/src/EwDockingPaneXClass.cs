/*
 * COM wrapper for a single docking pane, the type that the manager's addPane and lookup methods
 * return. It reads and sets the title, tab caption, tooltip, icon, help topic and rectangle,
 * changes visibility, focus and enabled state, and docks or attaches the pane relative to other
 * panes by integer ID. Every method reports status either as an EwErrorCode result or through an
 * out errorCode parameter. ComSourceInterfaces ties the native event interface to
 * _IEwDockingPaneXEvents_Event so .NET handlers can subscribe.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, Guid("819E5273-D4EE-4E63-A205-5239369C3DF8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IEwDockingPaneXEvents))]
    public class EwDockingPaneXClass : IEwDockingPaneX, EwDockingPaneX, _IEwDockingPaneXEvents_Event
    {
        [DispId(1)]
        public virtual extern int getID(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTitle(out EwErrorCode errorCode);

        [DispId(3)]
        public virtual extern EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTabCaption(out EwErrorCode errorCode);

        /// <summary>
        /// FHidden only hides this member from type-library browsers; it remains callable, as do
        /// the other hidden members below.
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setTabCaption([In, MarshalAs(UnmanagedType.BStr)] string strTabCaption);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTitleToolTip(out EwErrorCode errorCode);

        [DispId(7)]
        public virtual extern EwErrorCode setTitleToolTip([In, MarshalAs(UnmanagedType.BStr)] string strTitleToolTip);

        [DispId(8)]
        public virtual extern EwErrorCode close();

        [DispId(9)]
        public virtual extern EwErrorCode hide();

        [DispId(10)]
        public virtual extern bool isValid(out EwErrorCode errorCode);

        [DispId(11)]
        public virtual extern bool isClosed(out EwErrorCode errorCode);

        [DispId(12)]
        public virtual extern bool isHidden(out EwErrorCode errorCode);

        [DispId(13)]
        public virtual extern bool isSelected(out EwErrorCode errorCode);

        [DispId(14)]
        public virtual extern bool isTabsVisible(out EwErrorCode errorCode);

        /// <summary>
        /// The window handle is passed as an unsigned 64-bit value, wide enough for a pointer-sized
        /// handle in either a 32-bit or 64-bit process.
        /// </summary>
        [DispId(15)]
        public virtual extern EwErrorCode attach([In] ulong hWnd);

        [DispId(16)]
        public virtual extern EwErrorCode select();

        [DispId(17)]
        public virtual extern bool getEnabled(out EwErrorCode errorCode);

        [DispId(18)]
        public virtual extern EwErrorCode setEnabled([In] bool bEnable);

        [DispId(19)]
        public virtual extern EwErrorCode setFocus();

        [DispId(20)]
        public virtual extern EwErrorCode show([In] bool bSetFocus);

        [DispId(21)]
        public virtual extern EwErrorCode remove();

        /// <summary>
        /// When crMask is omitted, the C# compiler inserts 0xFFFFFF at the call site.
        /// </summary>
        [DispId(22)]
        public virtual extern EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] uint crMask = 0xFFFFFF);

        /// <summary>
        /// With nID omitted, 0 is passed, unlike attachPane, which always needs an explicit ID.
        /// </summary>
        [DispId(23)]
        public virtual extern EwErrorCode dockPane([In] EwDockingPaneDirection eDockingPaneDirection, [In] int nID = 0);

        [DispId(24)]
        public virtual extern EwDockingPaneDirection getDirection(out EwErrorCode errorCode);

        [DispId(25)]
        public virtual extern EwErrorCode attachPane([In] int nID);

        [DispId(26)]
        public virtual extern EwErrorCode attachSelectedPane([In] EwDockingPaneStandard eDockingPaneStandard);

        /// <summary>
        /// tagRECT is returned by value, so editing the copy changes nothing until it is passed
        /// back through setPaneRect.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(27)]
        public virtual extern tagRECT getPaneRect(out EwErrorCode errorCode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(28)]
        public virtual extern EwErrorCode setPaneRect([In] tagRECT paneRect);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getHelpTopic(out EwErrorCode errorCode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(30)]
        public virtual extern EwErrorCode setHelpTopic([In, MarshalAs(UnmanagedType.BStr)] string bstrTopic);
    }
}
