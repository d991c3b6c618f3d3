/*
 * Declares the managed side of the host's COM event interfaces. Each source interface is a pure
 * IDispatch interface whose methods the host calls by DispId. Its matching _Event interface
 * exposes those callbacks as .NET events, and ComEventInterface names the provider class that
 * implements that _Event interface. The delegate types carry each callback's parameters; where a
 * source method takes a ref result, the matching delegate declares it out, so a handler has to
 * assign it.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs this event interface with the _IEwAppXEvents source interface and
    /// with the provider class that implements its accessors. ComVisible(false) keeps it out of
    /// what COM sees from this assembly, and FHidden marks it hidden in the type library.
    /// </summary>
    [ComEventInterface(typeof(_IEwAppXEvents), typeof(_IEwAppXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwAppXEvents_Event
    {
        /// <summary>
        /// Each event's delegate type must match the provider's explicit implementation exactly;
        /// renaming an event here requires the same change in the provider.
        /// </summary>
        event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify;
        event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify;
        event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify;
        event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify;
        event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication;
        event _IEwAppXEvents_onDropEventHandler onDrop;
        event _IEwAppXEvents_onDragEnterEventHandler onDragEnter;
        event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip;
        event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify;
        event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify;
        event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify;
        event _IEwAppXEvents_onContextMenuEventHandler onContextMenu;
        event _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler onPlatformOfflineModeChanged;
        event _IEwAppXEvents_onDocumentActivatedNotifyEventHandler onDocumentActivatedNotify;
        event _IEwAppXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        event _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        event _IEwAppXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        event _IEwAppXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        event _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        event _IEwAppXEvents_onContextMenuSelectorDialogEventHandler onContextMenuSelectorDialog;
        event _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler onBeforeShowNotificationDialog;
    }

    /// <summary>
    /// The project arrives as an interface pointer marshalled to the EwProjectX wrapper. Because
    /// the parameter is [In], nothing the handler assigns to it goes back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_openProjectNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwProjectX projectX);

    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onSetActiveProjectNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwProjectX projectX);

    /// <summary>
    /// strObject is marshalled from a BSTR. The handler reports its result through bret, which as
    /// an out parameter must be assigned on every path. With several handlers combined into one
    /// delegate, each writes the same variable, so the last one invoked decides the value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onDropEventHandler([In][MarshalAs(UnmanagedType.BStr)] string strObject, [In] uint dwEffect, out bool bret);

    /// <summary>
    /// Same shape as onDrop, except that the result the handler writes is a uint in dropEffect
    /// rather than a bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onDragEnterEventHandler([In][MarshalAs(UnmanagedType.BStr)] string strObject, [In] uint keyState, out uint dropEffect);

    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onOpenDocumentNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwDocumentX documentX);

    /// <summary>
    /// Same single-document shape as the open-document callback, with the document passed as its
    /// interface wrapper.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwDocumentX documentX);

    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler([In] bool bIsInOfflineMode);

    /// <summary>
    /// The selector dialog object arrives as its interface wrapper; the open, select-changed and
    /// close callbacks all use this single-argument shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onOpenSelectorDialogEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX selectorDialogX);

    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX selectorDialogX);

    /// <summary>
    /// The handler gets the dialog, a column index and an identifier string, and it must set
    /// returnValue before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onGetDispInfoSelectorListEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX selectorDialogX, [In] int columnIndex, [In][MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out bool returnValue);

    /// <summary>
    /// Like the display-info callback but without a column index; the handler answers with an int
    /// in returnValue.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler([In][MarshalAs(UnmanagedType.Interface)] EwSelectorDialogX selectorDialogX, [In][MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out int returnValue);

    /// <summary>
    /// A dispinterface: the host fires these callbacks through IDispatch::Invoke by DispId, so the
    /// DispId values, not the declaration order, bind each call. The Guid is the interface ID used
    /// to find the matching connection point.
    /// </summary>
    [ComImport, Guid("E19A8FBE-FFDA-47EB-9A83-8A7CD0EA4FC7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwSelectorDialogXEvents
    {
        [DispId(1)]
        void onOpenSelectorDialog([In] EwDialogSelectorType iType);
        [DispId(2)]
        void onSelectChangedSelectorDialog([In] EwDialogSelectorType iType);
        [DispId(3)]
        void onCloseSelectorDialog([In] EwDialogSelectorType iType);
        /// <summary>
        /// pUploadNameColum is ref, so the host can read back what the sink writes; the delegate
        /// for this callback declares the same parameter as out.
        /// </summary>
        [DispId(4)]
        void onGetDispInfoSelectorList([In] EwDialogSelectorType iType, [In] int iItemId, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, ref bool pUploadNameColum);
        /// <summary>
        /// pIconOverlayIndex is likewise an in-out int that the sink fills in for the host.
        /// </summary>
        [DispId(5)]
        void onGetDispIconOverlaySelectorList([In] EwDialogSelectorType iType, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, ref int pIconOverlayIndex);
        /// <summary>
        /// Carries two int coordinates and an unsigned item index. The method returns nothing, so
        /// the host gets no answer from it.
        /// </summary>
        [DispId(6)]
        void onContextMenu([In] EwDialogSelectorType iType, [In] int xScreen, [In] int yScreen, [In] uint indexOfSelectedItem);
    }

    /// <summary>
    /// The events keep the source method names, one for each DispId from 1 to 6.
    /// </summary>
    [ComEventInterface(typeof(_IEwSelectorDialogXEvents), typeof(_IEwSelectorDialogXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwSelectorDialogXEvents_Event
    {
        event _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        event _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        event _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        event _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        event _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        event _IEwSelectorDialogXEvents_onContextMenuEventHandler onContextMenu;
    }

    /// <summary>
    /// Unlike the application-level selector events, these receive only the EwDialogSelectorType
    /// value, not the dialog object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler([In] EwDialogSelectorType iType);

    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler([In] EwDialogSelectorType iType);

    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler([In] EwDialogSelectorType iType);

    /// <summary>
    /// out bool here, against ref bool in the source method: the handler cannot read an incoming
    /// value and must assign one before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler([In] EwDialogSelectorType iType, [In] int iItemId, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, out bool pUploadNameColum);

    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler([In] EwDialogSelectorType iType, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, out int pIconOverlayIndex);

    /// <summary>
    /// Mirrors DispId 6 of the source interface parameter for parameter; nothing is returned to the
    /// host.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwSelectorDialogXEvents_onContextMenuEventHandler([In] EwDialogSelectorType iType, [In] int xScreen, [In] int yScreen, [In] uint indexOfSelectedItem);

    /// <summary>
    /// Manager-dialog source interface, shaped like the selector one but keyed by
    /// EwDialogManagerType. DispIds 1 to 6 must stay as the host numbers them.
    /// </summary>
    [ComImport, Guid("77755FDD-24D1-46BF-9A70-F21D7705D255"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwManagerDialogXEvents
    {
        [DispId(1)]
        void onOpenManagerDialog([In] EwDialogManagerType iType);
        [DispId(2)]
        void onSelectChangedManagerDialog([In] EwDialogManagerType iType);
        [DispId(3)]
        void onCloseManagerDialog([In] EwDialogManagerType iType);
        /// <summary>
        /// ref, so the host sees the value the sink writes; it pairs with the out parameter of the
        /// manager display-info delegate.
        /// </summary>
        [DispId(4)]
        void onGetDispInfoManagerList([In] EwDialogManagerType iType, [In] int iItemId, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, ref bool pUploadNameColum);
        [DispId(5)]
        void onGetDispIconOverlayManagerList([In] EwDialogManagerType iType, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, ref int pIconOverlayIndex);
        [DispId(6)]
        void onContextMenu([In] EwDialogManagerType iType, [In] int xScreen, [In] int yScreen, [In] uint indexOfSelectedItem);
    }

    /// <summary>
    /// Binds the manager-dialog events to their source interface and to their provider class.
    /// </summary>
    [ComEventInterface(typeof(_IEwManagerDialogXEvents), typeof(_IEwManagerDialogXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwManagerDialogXEvents_Event
    {
        event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog;
        event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog;
        event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog;
        event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList;
        event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList;
        event _IEwManagerDialogXEvents_onContextMenuEventHandler onContextMenu;
    }

    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler([In] EwDialogManagerType iType);

    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler([In] EwDialogManagerType iType);

    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler([In] EwDialogManagerType iType);

    /// <summary>
    /// A handler must assign pUploadNameColum on every path, since C# rejects an out parameter left
    /// unset.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler([In] EwDialogManagerType iType, [In] int iItemId, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, out bool pUploadNameColum);

    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler([In] EwDialogManagerType iType, [In][MarshalAs(UnmanagedType.BStr)] string iBaseString, out int pIconOverlayIndex);

    /// <summary>
    /// Mirrors DispId 6 of the manager-dialog source interface; as with the selector version,
    /// nothing flows back to the host.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwManagerDialogXEvents_onContextMenuEventHandler([In] EwDialogManagerType iType, [In] int xScreen, [In] int yScreen, [In] uint indexOfSelectedItem);

    /// <summary>
    /// The notification-dialog callbacks take no arguments and return nothing, so the sink learns
    /// only which DispId fired.
    /// </summary>
    [ComImport, Guid("5A25339C-D175-49C7-9BB2-03BFF43C7C9A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwNotificationDialogXEvents
    {
        [DispId(1)]
        void onOpenNotificationDialog();
        [DispId(2)]
        void onCloseNotificationDialog();
        [DispId(3)]
        void onClickNotificationDialog();
    }

    /// <summary>
    /// The three parameterless events follow the three source methods one to one.
    /// </summary>
    [ComEventInterface(typeof(_IEwNotificationDialogXEvents), typeof(_IEwNotificationDialogXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwNotificationDialogXEvents_Event
    {
        event _IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler onOpenNotificationDialog;
        event _IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler onCloseNotificationDialog;
        event _IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler onClickNotificationDialog;
    }

    /// <summary>
    /// Parameterless delegate: a handler gets no context from the host for this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwNotificationDialogXEvents_onOpenNotificationDialogEventHandler();

    [ComVisible(false)]
    public delegate void _IEwNotificationDialogXEvents_onCloseNotificationDialogEventHandler();

    [ComVisible(false)]
    public delegate void _IEwNotificationDialogXEvents_onClickNotificationDialogEventHandler();

    /// <summary>
    /// Combo box source interface; like the notification one, its three callbacks carry no data.
    /// </summary>
    [ComImport, Guid("F2C5F743-E735-4D99-A72E-5BC213E2E491"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwRibbonComboBoxControlXEvents
    {
        [DispId(1)]
        void onSelectionChange();
        [DispId(2)]
        void onDropDown();
        [DispId(3)]
        void onSelectionEndOk();
    }

    [ComEventInterface(typeof(_IEwRibbonComboBoxControlXEvents), typeof(_IEwRibbonComboBoxControlXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwRibbonComboBoxControlXEvents_Event
    {
        /// <summary>
        /// Handlers added here go through the provider's explicit accessors to
        /// add_onSelectionChange and the matching add_ methods.
        /// </summary>
        event _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler onSelectionChange;
        event _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler onDropDown;
        event _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler onSelectionEndOk;
    }

    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler();

    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler();

    [ComImport, Guid("FDB71448-533D-43D6-B6E1-083486F53A1D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwDockingPaneXEvents
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwDockingPaneXEvents_Event
    {
    }

    [ComImport, Guid("50021640-4121-4029-ACD3-9007320AD676"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwDockingPaneManagerXEvents
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwDockingPaneManagerXEvents_Event
    {
    }

    /// <summary>
    /// Project manager callbacks: two parameterless notifications at DispIds 1 and 2.
    /// </summary>
    [ComImport, Guid("F214FEAE-2893-401B-8DA5-76ED64495CBF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEwDialogProjectManagerXEvents
    {
        [DispId(1)]
        void onOpenProjectManager();
        [DispId(2)]
        void onCloseProjectManager();
    }

    /// <summary>
    /// Its events reuse the source method names, and each delegate below takes no parameters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IEwDialogProjectManagerXEvents_Event
    {
        event _IEwDialogProjectManagerXEvents_onOpenProjectManagerEventHandler onOpenProjectManager;
        event _IEwDialogProjectManagerXEvents_onCloseProjectManagerEventHandler onCloseProjectManager;
    }

    [ComVisible(false)]
    public delegate void _IEwDialogProjectManagerXEvents_onOpenProjectManagerEventHandler();

    [ComVisible(false)]
    public delegate void _IEwDialogProjectManagerXEvents_onCloseProjectManagerEventHandler();

}
