/*
 * Receives the selector dialog's COM events and forwards each one to the single .NET delegate
 * stored for it, passing the selector type and the other arguments through unchanged. Each method
 * does nothing when its delegate is null. The helper's cookie records its connection so it can be
 * unadvised.
 */
namespace FenvoLin
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the _IEwSelectorDialogXEvents interface, and
    /// FHidden hides the type in the type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IEwSelectorDialogXEvents_SinkHelper : _IEwSelectorDialogXEvents
    {
        
        public _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler m_onOpenSelectorDialogDelegate;
        
        public _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler m_onSelectChangedSelectorDialogDelegate;
        
        public _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler m_onCloseSelectorDialogDelegate;
        
        public _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler m_onGetDispInfoSelectorListDelegate;
        
        public _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler m_onGetDispIconOverlaySelectorListDelegate;
        
        public _IEwSelectorDialogXEvents_onContextMenuEventHandler m_onContextMenuDelegate;
        
        /// <summary>
        /// Cookie from Advise for this helper's connection; it stays 0 until set.
        /// </summary>
        public int m_dwCookie;
        
        public void onOpenSelectorDialog(EwDialogSelectorType iType)
        {
            if ((this.m_onOpenSelectorDialogDelegate != null))
            {
                this.m_onOpenSelectorDialogDelegate(iType);
                return;
            }
            return;
        }
        
        public void onSelectChangedSelectorDialog(EwDialogSelectorType iType)
        {
            if ((this.m_onSelectChangedSelectorDialogDelegate != null))
            {
                this.m_onSelectChangedSelectorDialogDelegate(iType);
                return;
            }
            return;
        }
        
        public void onCloseSelectorDialog(EwDialogSelectorType iType)
        {
            if ((this.m_onCloseSelectorDialogDelegate != null))
            {
                this.m_onCloseSelectorDialogDelegate(iType);
                return;
            }
            return;
        }
        
        /// <summary>
        /// COM passes pUploadNameColum by reference while the delegate takes it as out, so a
        /// handler must assign it, and that value goes back to the caller. With no handler, the
        /// caller's value is left as it was.
        /// </summary>
        public void onGetDispInfoSelectorList(EwDialogSelectorType iType, int iItemId, string iBaseString, ref bool pUploadNameColum)
        {
            if ((this.m_onGetDispInfoSelectorListDelegate != null))
            {
                this.m_onGetDispInfoSelectorListDelegate(iType, iItemId, iBaseString, out pUploadNameColum);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Same ref-to-out pattern: the index the handler assigns to pIconOverlayIndex is returned
        /// to the caller, and without a handler the incoming index is kept.
        /// </summary>
        public void onGetDispIconOverlaySelectorList(EwDialogSelectorType iType, string iBaseString, ref int pIconOverlayIndex)
        {
            if ((this.m_onGetDispIconOverlaySelectorListDelegate != null))
            {
                this.m_onGetDispIconOverlaySelectorListDelegate(iType, iBaseString, out pIconOverlayIndex);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Screen coordinates and the selected item index are forwarded as received, with no
        /// conversion or range check.
        /// </summary>
        public void onContextMenu(EwDialogSelectorType iType, int xScreen, int yScreen, uint indexOfSelectedItem)
        {
            if ((this.m_onContextMenuDelegate != null))
            {
                this.m_onContextMenuDelegate(iType, xScreen, yScreen, indexOfSelectedItem);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Only code in this assembly can construct helpers. Every delegate starts null, so a
        /// helper forwards nothing until one is assigned.
        /// </summary>
        internal _IEwSelectorDialogXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onOpenSelectorDialogDelegate = null;
            this.m_onSelectChangedSelectorDialogDelegate = null;
            this.m_onCloseSelectorDialogDelegate = null;
            this.m_onGetDispInfoSelectorListDelegate = null;
            this.m_onGetDispIconOverlaySelectorListDelegate = null;
            this.m_onContextMenuDelegate = null;
        }
    }
}
