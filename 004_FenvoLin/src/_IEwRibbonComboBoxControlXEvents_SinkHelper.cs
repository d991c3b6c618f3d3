/*
 * Receives the ribbon combo box's COM events and forwards each one to the single .NET delegate
 * stored for it, doing nothing when that delegate is null.
 */
namespace FenvoLin
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the event interface this class implements, and
    /// FHidden marks the type hidden in the type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IEwRibbonComboBoxControlXEvents_SinkHelper : _IEwRibbonComboBoxControlXEvents
    {
        
        public _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler m_onSelectionChangeDelegate;
        
        public _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler m_onDropDownDelegate;
        
        public _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler m_onSelectionEndOkDelegate;
        
        /// <summary>
        /// The Advise cookie for this helper's connection, kept so the event provider can pass it
        /// to Unadvise later.
        /// </summary>
        public int m_dwCookie;
        
        public void onSelectionChange()
        {
            if ((this.m_onSelectionChangeDelegate != null))
            {
                this.m_onSelectionChangeDelegate();
                return;
            }
            return;
        }
        
        public void onDropDown()
        {
            if ((this.m_onDropDownDelegate != null))
            {
                this.m_onDropDownDelegate();
                return;
            }
            return;
        }
        
        public void onSelectionEndOk()
        {
            if ((this.m_onSelectionEndOkDelegate != null))
            {
                this.m_onSelectionEndOkDelegate();
                return;
            }
            return;
        }
        
        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers. All delegates start
        /// null and the cookie starts at 0 until the provider sets them.
        /// </summary>
        internal _IEwRibbonComboBoxControlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onSelectionChangeDelegate = null;
            this.m_onDropDownDelegate = null;
            this.m_onSelectionEndOkDelegate = null;
        }
    }
}
