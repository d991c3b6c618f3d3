/*
 * Declares managed COM-import classes for a notification dialog, menu items, menus, a menu manager
 * and a base object. Each class carries its class identifier in a Guid attribute, and every member
 * is extern with InternalCall, so no managed body runs: the runtime forwards each call to the COM
 * object it activated. Every getter except the ID getters returns its value and reports status
 * through an out EwErrorCode, while setters and actions return EwErrorCode directly. The menu
 * manager hands out EwMenuX objects, menus hand out EwMenuItemX objects, and an item can add and
 * fetch further EwMenuItemX children, so the three form a tree reached from the manager downwards.
 */
#pragma warning disable 1591

namespace FenvoLin
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Notification dialog wrapper; FHidden hides the class from type library browsers but does not
    /// stop managed code from creating it with new, which activates the COM object registered under
    /// the Guid below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("EEA7E67B-02F2-45B0-B94A-BE91E464E529")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenvoLin._IEwNotificationDialogXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwNotificationDialogXClass : IEwNotificationDialogX, EwNotificationDialogX, _IEwNotificationDialogXEvents_Event
    {   
        /// <summary>
        /// Adding or removing a handler on these extern events is routed by the runtime to the COM
        /// connection point for _IEwNotificationDialogXEvents; handlers run when the COM object
        /// fires open, close or click, and not from any managed code in this class.
        /// </summary>
        public virtual extern event _IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler onOpenNotificationDialog;
        public virtual extern event _IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler onCloseNotificationDialog;
        public virtual extern event _IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler onClickNotificationDialog;

        /// <summary>
        /// DispId values identify members for late-bound IDispatch calls and must stay as declared;
        /// the same number in another class names a different member because numbering is per
        /// interface. The return value is marshalled as a BSTR and freed by the runtime after it
        /// becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getMessage(out EwErrorCode errorCode);
        
        /// <summary>
        /// The string goes across as a BSTR input only; the result is a status code, so callers
        /// must inspect it because no exception is raised for a non-success code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
        
        /// <summary>
        /// Returns an EwNotificationMessageType; when errorCode reports failure the returned value
        /// should not be relied on, whatever member it happens to hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwNotificationMessageType getMessageType(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setMessageType([System.Runtime.InteropServices.InAttribute()] EwNotificationMessageType eNotificationDialogMessageType);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getTitle(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTitle);
        
        /// <summary>
        /// Screen position is split into separate X and Y calls, so moving the dialog takes two
        /// setters, each returning its own status code that can fail independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getXPosition(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setXPosition([System.Runtime.InteropServices.InAttribute()] int iXCoordinate);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getYPosition(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setYPosition([System.Runtime.InteropServices.InAttribute()] int iYCoordinate);
        
        /// <summary>
        /// Boolean getters follow the same pattern as the others: the flag comes back as the return
        /// value and success or failure comes back through errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isHyperlinkSupported(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setHyperlinkSupport([System.Runtime.InteropServices.InAttribute()] bool bShowHyperlink);
        
        /// <summary>
        /// The delay is a plain int; its unit and accepted range are decided by the COM object, so
        /// check the status code returned by setShowDelayTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getShowDelayTime(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setShowDelayTime([System.Runtime.InteropServices.InAttribute()] int nShowDelayTime);
        
        /// <summary>
        /// show and close take no arguments and return only a status code; any settings from the
        /// setters above must be applied before show if they are to take effect when the dialog
        /// opens.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode show();
        
        /// <summary>
        /// Closing goes through the COM object, which may raise onCloseNotificationDialog to any
        /// handler attached above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode close();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isStackNotificationEnabled(out EwErrorCode errorCode);
        
        /// <summary>
        /// Stack setting is a bool input; the returned EwErrorCode reports whether the COM object
        /// accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStackNotification([System.Runtime.InteropServices.InAttribute()] bool bStackNotification);
    }
    
    /// <summary>
    /// Menu item wrapper; unlike the dialog class it has no event source, so item clicks are not
    /// surfaced as managed events here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("08CB7C4A-1175-49D8-B9DF-9C87D5F2AC11")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwMenuItemXClass : IEwMenuItemX, EwMenuItemX
    {
        
        /// <summary>
        /// Caption, tooltip, description, shortcut and command strings all cross as BSTRs, and each
        /// getter reports success through errorCode rather than by returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getCaption(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getToolTip(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setToolTip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToolTip);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getDescription(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription);
        
        /// <summary>
        /// Enabled, separator, check and visible states are each exposed as a bool getter and a
        /// setter returning EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isEnabled(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEnabled([System.Runtime.InteropServices.InAttribute()] bool bEnabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isSeparator(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSeparator([System.Runtime.InteropServices.InAttribute()] bool bIsSeparator);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getShortcut(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setShortcut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strShortcutText);
        
        /// <summary>
        /// crMask defaults to 16777215, which is 0xFFFFFF, all 24 low bits set; optional parameter
        /// defaults are compiled into each calling site, so changing it here affects only callers
        /// rebuilt afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setIconFromImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFilePath, [System.Runtime.InteropServices.InAttribute()] uint crMask = 16777215u);
        
        /// <summary>
        /// Style uses EwMenuStyle, whose values are 0 and 1; a value outside those is still passed
        /// as a plain integer because C# does not check enum ranges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuStyle getStyle(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStyle([System.Runtime.InteropServices.InAttribute()] EwMenuStyle eMenuStyle);
        
        /// <summary>
        /// Returns the item ID as an int with no errorCode, so a failed lookup cannot be told apart
        /// from a real ID; this int is the type that EwMenuX.getMenuItemByID accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getCommand(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand);
        
        /// <summary>
        /// getCheck returns the check state; pair it with setCheck below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool getCheck(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCheck([System.Runtime.InteropServices.InAttribute()] bool bCheck);
        
        /// <summary>
        /// Reports this item's index within its parent as an int, with success reported through
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getIndex(out EwErrorCode errorCode);
        
        /// <summary>
        /// hasSubMenu lets a caller test for children before walking them with getMenuItemAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool hasSubMenu(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a new child item marshalled as an interface pointer; check errorCode before
        /// using the returned reference, since a failure may leave it null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX addMenuItem([System.Runtime.InteropServices.InAttribute()] EwMenuStyle eMenuStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        
        /// <summary>
        /// Same as addMenuItem but places the child at iIndex; how an out-of-range index is handled
        /// is decided by the COM object and reported through errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX addMenuItemAt([System.Runtime.InteropServices.InAttribute()] int iIndex, [System.Runtime.InteropServices.InAttribute()] EwMenuStyle eMenuStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        
        /// <summary>
        /// Fetches a child by position; the returned reference is meaningful only when errorCode
        /// reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX getMenuItemAt([System.Runtime.InteropServices.InAttribute()] int iIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns an unsigned ID with no errorCode; it is uint, matching the uint that
        /// EwMenuManagerX.getMenuByID takes, unlike the int from getID above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint getMenuID();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isVisible(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setVisible([System.Runtime.InteropServices.InAttribute()] bool bShow);
    }
    
    /// <summary>
    /// Menu wrapper holding a list of EwMenuItemX entries that can be counted, fetched, added,
    /// removed and shown as a popup.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CDA5B7EF-61F1-429A-A025-3BAC48A19AB8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwMenuXClass : IEwMenuX, EwMenuX
    {
        
        /// <summary>
        /// The count from getMenuItemCount bounds the indices a caller would pass to getMenuItemAt
        /// and removeMenuItemAt when walking the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getMenuItemCount(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX getMenuItemAt([System.Runtime.InteropServices.InAttribute()] int iIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// Looks an item up by the int ID that EwMenuItemX.getID returns, rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX getMenuItemByID([System.Runtime.InteropServices.InAttribute()] int iMenuItemID, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX addMenuItem([System.Runtime.InteropServices.InAttribute()] EwMenuStyle eMenuStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuItemX addMenuItemAt([System.Runtime.InteropServices.InAttribute()] int iIndex, [System.Runtime.InteropServices.InAttribute()] EwMenuStyle eMenuStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        
        
        /// <summary>
        /// Removing an item can change the positions of later items, so a loop that removes by
        /// index should walk from the last index down to keep the remaining indices valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeMenuItemAt([System.Runtime.InteropServices.InAttribute()] int iIndex);

        
        /// <summary>
        /// removeAll returns a single status code for the whole operation rather than one per item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getXPosition(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setXPosition([System.Runtime.InteropServices.InAttribute()] int iXCoordinate);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getYPosition(out EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setYPosition([System.Runtime.InteropServices.InAttribute()] int iYCoordinate);
        
        /// <summary>
        /// Menu ID getter with no errorCode; its uint value is what EwMenuManagerX.getMenuByID and
        /// removeMenuByID take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint getID();
        
        /// <summary>
        /// Shows the menu as a popup and returns only a status code; position set through
        /// setXPosition and setYPosition is applied by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode showPopupMenu();
    }
    
    /// <summary>
    /// Menu manager wrapper and the starting point of the tree: menus are created here and then
    /// looked up or removed by their uint ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A7581396-5A1B-4777-B3EC-F2DD1D978874")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwMenuManagerXClass : IEwMenuManagerX, EwMenuManagerX
    {
        
        /// <summary>
        /// Returns the newly created menu as an interface pointer; when errorCode reports failure
        /// the reference should not be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuX addMenu(out EwErrorCode errorCode);
        

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getMenuCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The array comes back as a VARIANT converted to object, so callers must cast it to the
        /// array type the COM object actually stores; its element type is not fixed by this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getMenuArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Looks up a menu by the uint ID from EwMenuX.getID; success is reported through
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwMenuX getMenuByID([System.Runtime.InteropServices.InAttribute()] uint iID, out EwErrorCode errorCode);
        
        /// <summary>
        /// Removes a menu by ID; references already held to that menu remain managed wrappers, and
        /// calling them afterwards is answered by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeMenuByID([System.Runtime.InteropServices.InAttribute()] uint iID);
        
        /// <summary>
        /// removeAll clears every menu held by the manager and returns a single status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeAll();
    }
    
    /// <summary>
    /// Base object wrapper offering generic property access by name plus insert, remove and update
    /// actions.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5E3C7F8C-E585-489F-8EC9-444C01A7BE28")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwObjectBaseXClass : IEwObjectBaseX, EwObjectBaseX
    {
        
        /// <summary>
        /// Property values cross as VARIANT, so the managed object passed in must be a type the
        /// runtime can convert to a VARIANT or the call fails before reaching the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        

        /// <summary>
        /// Returns the named property as an object converted from a VARIANT; callers cast it to the
        /// type they expect, and errorCode reports whether the name was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments, so any properties they depend on must be
        /// set through setProperty before they are called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();
    }
}

#pragma warning restore 1591
