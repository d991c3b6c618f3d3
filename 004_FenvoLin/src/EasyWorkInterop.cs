/*
 * Declares the COM interfaces through which managed code drives menus, menu items, notification
 * dialogs, generic property objects and 3D points implemented by a native component. Every
 * interface is a dual, non-extensible interface bound by GUID, and every method is an InternalCall
 * stub, so the runtime forwards each call to the native object. Status comes back as an
 * EwErrorCode, either as the return value of setters and actions or through an out parameter on
 * getters, while failed HRESULTs still surface as exceptions. Menus are created through
 * IEwMenuManagerX.addMenu and items through addMenuItem, and the IDs the getters return are the
 * keys the containing interface's lookup methods take.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface, so declaration
    /// order fixes the vtable slots after the IDispatch ones. Reordering, inserting or removing a
    /// member would send early-bound calls to the wrong native method. The DispIds only steer
    /// late-bound callers.
    /// </summary>
    [ComImport, Guid("C3F6CD37-0C87-4A30-823F-4F2452C59861"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwMenuItemX
    {
        /// <summary>
        /// The caption comes back as a BSTR converted to a managed string. It is only meaningful
        /// once errorCode has been checked, because the same call carries both the value and the
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        string getCaption(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string getToolTip(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string getDescription(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default. No MarshalAs is needed on
        /// these flag getters and setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool isEnabled(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode setEnabled([In] bool bEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool isSeparator(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EwErrorCode setSeparator([In] bool bIsSeparator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
        string getShortcut(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EwErrorCode setShortcut([In, MarshalAs(UnmanagedType.BStr)] string strShortcutText);
        /// <summary>
        /// The mask is optional. When the caller omits it, the C# compiler inserts 0xffffff at the
        /// call site, so the native side always receives a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] uint crMask = 0xffffffu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        EwMenuStyle getStyle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        EwErrorCode setStyle([In] EwMenuStyle eMenuStyle);
        /// <summary>
        /// Unlike most getters, this one has no error-code parameter. Its int ID is the key
        /// IEwMenuX.getMenuItemByID accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.BStr)]
        string getCommand(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        EwErrorCode setCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool getCheck(out EwErrorCode errorCode);
        /// <summary>
        /// The decimal 20 equals 0x14, which keeps the DispId sequence contiguous between getCheck
        /// at 0x13 and getIndex at 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        EwErrorCode setCheck([In] bool bCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int getIndex(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        bool hasSubMenu(out EwErrorCode errorCode);
        /// <summary>
        /// An item exposes the same item-building calls as IEwMenuX, with the same style and
        /// command arguments. The returned interface pointer is wrapped in a runtime-callable
        /// wrapper, and it can be null when errorCode reports a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX addMenuItem([In] EwMenuStyle eMenuStyle, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX addMenuItemAt([In] int iIndex, [In] EwMenuStyle eMenuStyle, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX getMenuItemAt([In] int iIndex, out EwErrorCode errorCode);
        /// <summary>
        /// The menu ID is a uint, matching IEwMenuX.getID and the argument of
        /// IEwMenuManagerX.getMenuByID and removeMenuByID. The item's own getID returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        uint getMenuID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool isVisible(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        EwErrorCode setVisible([In] bool bShow);
    }

    /// <summary>
    /// Top-level registry of menus. New menus come from addMenu, and existing ones are found or
    /// removed by the uint ID that IEwMenuX.getID reports.
    /// </summary>
    [ComImport, Guid("63FC072D-5597-4B4E-8011-D2909E7D7C1E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwMenuManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuX addMenu(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int getMenuCount(out EwErrorCode errorCode);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed result is whatever
        /// that VARIANT holds, so callers must type-test or cast it after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Struct)]
        object getMenuArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuX getMenuByID([In] uint iID, out EwErrorCode errorCode);
        /// <summary>
        /// Removal reports its outcome only through the returned code. An unknown ID gives no out
        /// value to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode removeMenuByID([In] uint iID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode removeAll();
    }

    /// <summary>
    /// A single menu: an indexed list of items, a screen position set per axis, and a call that
    /// shows it as a popup. The same slot-order rule as the other dual interfaces applies to its
    /// members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4E4AF073-F82C-458D-B6C3-E813F7A42241")]
    public interface IEwMenuX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getMenuItemCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX getMenuItemAt([In] int iIndex, out EwErrorCode errorCode);
        /// <summary>
        /// Items are found by the int ID from IEwMenuItemX.getID, or by position through
        /// getMenuItemAt. The menu count bounds the indexes that getMenuItemAt and removeMenuItemAt
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX getMenuItemByID([In] int iMenuItemID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX addMenuItem([In] EwMenuStyle eMenuStyle, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        EwMenuItemX addMenuItemAt([In] int iIndex, [In] EwMenuStyle eMenuStyle, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode removeMenuItemAt([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode removeAll();
        /// <summary>
        /// X and Y are read and written separately, each with its own status code. Moving the menu
        /// therefore takes two setter calls, and both codes should be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int getXPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode setXPosition([In] int iXCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int getYPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        EwErrorCode setYPosition([In] int iYCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        uint getID();
        /// <summary>
        /// Showing the popup takes no arguments. It uses the item list and the X/Y position already
        /// set on this menu, so those calls belong before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        EwErrorCode showPopupMenu();
    }

    /// <summary>
    /// A configurable notification window. Message, type, title, position, hyperlink support, show
    /// delay and stacking are set first, then show and close act on it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("13B798C0-9B4F-48AB-8856-E2813B57357B")]
    public interface IEwNotificationDialogX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        string getMessage(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode setMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwNotificationMessageType getMessageType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode setMessageType([In] EwNotificationMessageType eNotificationDialogMessageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int getXPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode setXPosition([In] int iXCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int getYPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EwErrorCode setYPosition([In] int iYCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool isHyperlinkSupported(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EwErrorCode setHyperlinkSupport([In] bool bShowHyperlink);
        /// <summary>
        /// The delay is a plain int. Its unit is fixed by the native side and is not stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int getShowDelayTime(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        EwErrorCode setShowDelayTime([In] int nShowDelayTime);
        /// <summary>
        /// show and close report their outcome only through the returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        EwErrorCode show();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        EwErrorCode close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool isStackNotificationEnabled(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        EwErrorCode setStackNotification([In] bool bStackNotification);
    }

    /// <summary>
    /// COM interop interfaces in .NET do not inherit vtable slots from their base, so setProperty
    /// and getProperty are declared again first, with the same DispIds. This keeps this interface's
    /// vtable starting with the base's methods before insert, remove and update.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3F803C11-84E4-4EDE-8FD9-65C88428E7CA")]
    public interface IEwObjectBaseX : IEwObjectDispatchX
    {
        /// <summary>
        /// This is a generic, name-keyed accessor that passes the value as a VARIANT. FHidden only
        /// hides it from type-library browsers; callers can still invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments. They act on the object itself and report
        /// only through the returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
    }

    /// <summary>
    /// Root of the object hierarchy. It carries just the two hidden property accessors, which
    /// IEwObjectBaseX and IEwObjectX repeat in the same order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4BEFA3CF-0657-4F35-8D49-08187F228849")]
    public interface IEwObjectDispatchX
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }

    /// <summary>
    /// For the same slot-layout reason, all five IEwObjectBaseX members are repeated here in their
    /// original order with their original DispIds. getID then takes the next slot, so any new
    /// member must be added after it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("8AFB386E-A00F-49FC-B59F-CFAE939A7000")]
    public interface IEwObjectX : IEwObjectBaseX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// The ID comes back directly as an int, with no error-code channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int getID();
    }

    /// <summary>
    /// A 3D point with double coordinates. Setters return an EwErrorCode, but the getters return
    /// the value alone, so a failed read cannot be told apart from a stored value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("ADD58046-4A7F-49F5-B6B9-09C6861439B9")]
    public interface IEwPointX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwErrorCode setXCoordinate([In] double dXCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double getXCoordinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode setYCoordinate([In] double dYCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        double getYCoordinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode setZCoordinate([In] double dZCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        double getZCoordinate();
    }
}
