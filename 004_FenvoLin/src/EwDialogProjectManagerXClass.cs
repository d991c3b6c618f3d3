/*
 * Wraps the COM project manager dialog, which is opened by show and closed by close. Its ribbon
 * and selected project are read through getEwRibbon and getSelectedProjectID. The
 * onOpenProjectManager and onCloseProjectManager events are bound through the source interface
 * named in ComSourceInterfaces.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to select project into the project manager.</summary>
    [ComSourceInterfaces("FenvoLin._IEwDialogProjectManagerXEvents\0\0")]
    [Guid("67C8F5D2-DFA3-49AF-B94F-3B209FEDF75C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogProjectManagerXClass : IEwDialogProjectManagerX, EwDialogProjectManagerX, _IEwDialogProjectManagerXEvents_Event
    {
        public virtual extern event _IEwDialogProjectManagerXEvents_onOpenProjectManagerEventHandler onOpenProjectManager;
        public virtual extern event _IEwDialogProjectManagerXEvents_onCloseProjectManagerEventHandler onCloseProjectManager;

        [DispId(1)]
        public virtual extern EwErrorCode show();

        [DispId(2)]
        public virtual extern EwErrorCode close();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);

        /// <summary>
        /// The selection comes back as a VARIANT object, with errorCode set alongside it.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelectedProjectID(out EwErrorCode errorCode);
    }
}
