/*
 * COM wrapper that creates, finds and removes docking panes, handing them back as EwDockingPaneX
 * interfaces looked up by integer ID or by EwPaneType. Every method reports status either as an
 * EwErrorCode result or through an out errorCode parameter, so a returned pane should be used only
 * after that code is checked. ComSourceInterfaces ties the native event interface to
 * _IEwDockingPaneManagerXEvents_Event so .NET handlers can subscribe to its events.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, Guid("3D8ADD72-F9A7-4B9C-BB52-D64D64FD97D8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IEwDockingPaneManagerXEvents))]
    public class EwDockingPaneManagerXClass : IEwDockingPaneManagerX, EwDockingPaneManagerX, _IEwDockingPaneManagerXEvents_Event
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX addPane([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] EwDockingPaneDirection eDockingPaneDirection, out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX getPaneByID([In] int nID, out EwErrorCode errorCode);

        [DispId(3)]
        public virtual extern EwErrorCode removePaneByID([In] int nID);

        /// <summary>
        /// The array arrives as a VARIANT boxed in object, so the caller must cast it; its elements
        /// are declared as interfaces.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct, ArraySubType = UnmanagedType.Interface)]
        public virtual extern object getPaneArray(out EwErrorCode errorCode);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGUID(out EwErrorCode errorCode);

        [DispId(6)]
        public virtual extern EwErrorCode setGUID([In, MarshalAs(UnmanagedType.BStr)] string strGUID);

        [DispId(7)]
        public virtual extern EwErrorCode saveDefaultPaneDetails([In] int nID);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX getPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);

        /// <summary>
        /// The handle is taken as a 64-bit long, so pointer-sized values pass without truncation.
        /// </summary>
        [DispId(9)]
        public virtual extern void insertIconOverlay([In] EwPaneType eEwPaneType, [In] long nHandle, out EwErrorCode errorCode);

        [DispId(10)]
        public virtual extern void redrawPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);
    }
}
