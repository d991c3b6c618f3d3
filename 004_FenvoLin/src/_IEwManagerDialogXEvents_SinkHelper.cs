/*
 * Receives the manager dialog's COM events and forwards each one to the single .NET delegate
 * stored for it, passing the manager type and the other arguments through unchanged.
 */
namespace FenvoLin
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the _IEwManagerDialogXEvents interface it implements; FHidden marks the
    /// type as hidden in the type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IEwManagerDialogXEvents_SinkHelper : _IEwManagerDialogXEvents
    {
        /// <summary>
        /// These delegate fields are public and nothing in this class assigns them, so outside code
        /// must set them. A field left null makes its event a no-op.
        /// </summary>
        public _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler m_onOpenManagerDialogDelegate;
        public _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler m_onSelectChangedManagerDialogDelegate;
        public _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler m_onCloseManagerDialogDelegate;
        public _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler m_onGetDispInfoManagerListDelegate;
        public _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler m_onGetDispIconOverlayManagerListDelegate;
        public _IEwManagerDialogXEvents_onContextMenuEventHandler m_onContextMenuDelegate;
        /// <summary>
        /// Set to 0 by the constructor and not otherwise read or written in this class.
        /// </summary>
        public int m_dwCookie;

        public void onOpenManagerDialog(EwDialogManagerType iType)
        {
            if (this.m_onOpenManagerDialogDelegate != null)
            {
                this.m_onOpenManagerDialogDelegate(iType);
            }
        }

        public void onSelectChangedManagerDialog(EwDialogManagerType iType)
        {
            if (this.m_onSelectChangedManagerDialogDelegate != null)
            {
                this.m_onSelectChangedManagerDialogDelegate(iType);
            }
        }

        public void onCloseManagerDialog(EwDialogManagerType iType)
        {
            if (this.m_onCloseManagerDialogDelegate != null)
            {
                this.m_onCloseManagerDialogDelegate(iType);
            }
        }

        /// <summary>
        /// The COM ref flag is handed to the delegate as out, so a delegate must assign it. With no
        /// delegate set, the caller's value comes back unchanged.
        /// </summary>
        public void onGetDispInfoManagerList(EwDialogManagerType iType, int iItemId, string iBaseString, ref bool pUploadNameColum)
        {
            if (this.m_onGetDispInfoManagerListDelegate != null)
            {
                this.m_onGetDispInfoManagerListDelegate(iType, iItemId, iBaseString, out pUploadNameColum);
            }
        }

        /// <summary>
        /// Same ref-to-out handoff as above: the delegate chooses the overlay index, and with no
        /// delegate the caller's index is left as it was.
        /// </summary>
        public void onGetDispIconOverlayManagerList(EwDialogManagerType iType, string iBaseString, ref int pIconOverlayIndex)
        {
            if (this.m_onGetDispIconOverlayManagerListDelegate != null)
            {
                this.m_onGetDispIconOverlayManagerListDelegate(iType, iBaseString, out pIconOverlayIndex);
            }
        }

        /// <summary>
        /// Screen coordinates and the selected item index pass through unchanged.
        /// </summary>
        public void onContextMenu(EwDialogManagerType iType, int xScreen, int yScreen, uint indexOfSelectedItem)
        {
            if (this.m_onContextMenuDelegate != null)
            {
                this.m_onContextMenuDelegate(iType, xScreen, yScreen, indexOfSelectedItem);
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create the helper.
        /// </summary>
        internal _IEwManagerDialogXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
