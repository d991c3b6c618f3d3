/*
 * Wraps an application object that lives in COM so managed code can drive it. Constructing
 * EwApplicationXClass asks COM to create the object registered under the class GUID, and the
 * runtime forwards every method call to that unmanaged object through the interfaces the class
 * lists. Most getters return further COM wrappers, such as projects, documents, dialogs and
 * managers, with a status value passed back through an out parameter. Calls also run the other
 * way: handlers attached to the events are invoked when the unmanaged object raises the matching
 * members of its source interface. The managed class has no fields, so the COM object holds all of
 * the state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// ComImport means the class has no managed implementation. `new` activates the COM class whose
    /// CLSID is in the Guid attribute, and throws COMException if that class is not registered.
    /// ClassInterface None stops the runtime from exposing a class interface of its own.
    /// ComSourceInterfaces names the outgoing event interface as a null-separated list, which is
    /// why the string ends with two null characters.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D6309FED-B0C6-46A5-8E2D-DB1504B8D2D3")]
    [ComSourceInterfaces("FenvoLin._IEwAppXEvents\0\0")]
    public class EwApplicationXClass : IEwApplicationX, EwApplicationX, _IEwAppXEvents_Event
    {
        /// <summary>
        /// Each event is extern and has no managed body. Adding or removing a handler goes through
        /// the _IEwAppXEvents_Event interface the class implements, which connects the delegate to
        /// the COM object's outgoing interface. The parameters a handler receives are fixed by each
        /// delegate type, not by this class.
        /// </summary>
        public virtual extern event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify;
        public virtual extern event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify;
        public virtual extern event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify;
        public virtual extern event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify;
        public virtual extern event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication;
        /// <summary>
        /// onDrop and onDragEnter are separate subscriptions. Attaching a handler to one does not
        /// attach it to the other, so code that needs both must subscribe to each.
        /// </summary>
        public virtual extern event _IEwAppXEvents_onDropEventHandler onDrop;
        public virtual extern event _IEwAppXEvents_onDragEnterEventHandler onDragEnter;
        public virtual extern event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip;
        public virtual extern event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify;
        public virtual extern event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify;
        public virtual extern event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify;
        public virtual extern event _IEwAppXEvents_onContextMenuEventHandler onContextMenu;
        /// <summary>
        /// This handler runs only when the COM object raises the notification. Its subscription is
        /// independent of the getPlatformOfflineMode, setPlatformOfflineMode and offline-day
        /// members below.
        /// </summary>
        public virtual extern event _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler onPlatformOfflineModeChanged;
        public virtual extern event _IEwAppXEvents_onDocumentActivatedNotifyEventHandler onDocumentActivatedNotify;
        /// <summary>
        /// The four selector-dialog events (open, selection change, close, context menu) and the
        /// two selector-list display events are separate subscriptions. A handler sees only the
        /// notifications for the event it is attached to.
        /// </summary>
        public virtual extern event _IEwAppXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        public virtual extern event _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        public virtual extern event _IEwAppXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        public virtual extern event _IEwAppXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        public virtual extern event _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        public virtual extern event _IEwAppXEvents_onContextMenuSelectorDialogEventHandler onContextMenuSelectorDialog;
        public virtual extern event _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler onBeforeShowNotificationDialog;

        /// <summary>
        /// InternalCall with extern means the runtime supplies the body and dispatches the call to
        /// the COM object. DispId is the identifier late-bound IDispatch callers use for the
        /// member, so changing it breaks those callers. This method returns its status directly.
        /// The command string is marshaled as a BSTR for the call and freed by the marshaler
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode runCommand([In][MarshalAs(UnmanagedType.BStr)] string strCommand);

        /// <summary>
        /// Methods of this shape have two failure channels. A failing HRESULT is turned into a
        /// COMException by the runtime, while outcomes the object reports itself come back in
        /// errorCode. Check errorCode before using the returned wrapper.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode);

        /// <summary>
        /// Unlike getEwEnvironment, this has no errorCode out parameter. A failure therefore
        /// surfaces only as an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwEnvironmentX newEwEnvironment();

        /// <summary>
        /// The returned interface pointer arrives as a runtime-callable wrapper. The wrapper keeps
        /// the unmanaged object referenced until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX getEwProjectCurrent(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogSummaryX getEwDialogSummary(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogManufacturerPartSelectorX getEwDialogManufacturerPartSelector(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogTaskX getEwDialogTask(out EwErrorCode errorCode);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwRightsManagerX getEwRightsManager(out EwErrorCode errorCode);

        /// <summary>
        /// The ID is passed by value as a 32-bit integer, and the result comes back as the return
        /// value rather than through an out parameter. isEwProjectOpened takes the same kind of ID
        /// and reports its state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode openEwProjectID([In] int lID);

        /// <summary>
        /// closeEwProjectID takes the same integer ID type as openEwProjectID, and its status is
        /// likewise the return value.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode closeEwProjectID([In] int lID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogManufacturerPartOrderingX getEwDialogManufacturerPartOrdering(out EwErrorCode errorCode);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogAlignPartsParametersSelectorX getEwDialogAlignPartsParametersSelector(out EwErrorCode errorCode);

        /// <summary>
        /// Both paths are marshaled as separate BSTRs. They are passed in the order of file to
        /// import, then output path, so swapping the arguments changes the call.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode importFile([In][MarshalAs(UnmanagedType.BStr)] string strFileToImport, [In][MarshalAs(UnmanagedType.BStr)] string strOutputPath);

        /// <summary>
        /// FHidden hides the member from type-library browsers only. It remains a public method
        /// that managed code can call like any other.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setLogLevel([In] int nLogLevel);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the
        /// unmanaged copy. This method takes no errorCode, so exceptions are its only failure
        /// signal.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getApplicationVersion();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getApiDllVersion();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogLocationSelectorX getEwDialogLocationSelector(out EwErrorCode errorCode);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode);

        /// <summary>
        /// This member is hidden like setLogLevel and reports status through its return value. The
        /// folder path is passed as a single BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode convertToNeutral([In][MarshalAs(UnmanagedType.BStr)] string strFolderPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwApplicationSettingsX getEwApplicationSettings(out EwErrorCode errorCode);

        /// <summary>
        /// loadRespan and unloadRespan take the same kind of file-path argument. Each reports only
        /// through its returned EwErrorCode.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode loadRespan([In][MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode unloadRespan([In][MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode);

        /// <summary>
        /// Creates a new workbook wrapper on each call. Like the other new-prefixed factories here,
        /// it returns a COM interface wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        public virtual extern EwXLSBookX newEwXLSBook(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogResumeX getEwDialogResume(out EwErrorCode errorCode);

        /// <summary>
        /// Opens by path rather than by ID and returns the project wrapper directly. The outcome is
        /// still reported in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX openProjectFromFilePath([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);

        /// <summary>
        /// bool on a COM interop method is marshaled as VARIANT_BOOL by default. The unmanaged true
        /// value of -1 therefore arrives as true, and 0 arrives as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern bool isEwProjectOpened([In] int lProjectID, out EwErrorCode errorCode);

        /// <summary>
        /// isEwMacroOpened, openEwMacroID and closeEwMacroID follow the same integer-ID pattern as
        /// the project methods. They take macro IDs instead of project IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern bool isEwMacroOpened([In] int lMacroId, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern EwErrorCode openEwMacroID([In] int lID);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode closeEwMacroID([In] int lID);

        /// <summary>
        /// The file name goes in as a BSTR and the result comes back as a managed string. The
        /// errorCode reports whether the object considered the lookup successful.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string findFile([In][MarshalAs(UnmanagedType.BStr)] string strFileName, out EwErrorCode errorCode);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getWinAppName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);

        /// <summary>
        /// The result is marshaled as IDispatch and typed as object. It must be used through late
        /// binding, such as dynamic or InvokeMember, or cast to a COM interface it implements.
        /// </summary>
        [DispId(39)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getSWInterface(out EwErrorCode errorCode);

        /// <summary>
        /// The enum argument is passed to COM as its underlying integer value. The folder returned
        /// therefore depends only on that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFolderPath([In] EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern EwErrorCode activate();

        /// <summary>
        /// getApplicationType returns FenvoLinSoftType, while getSoftType below returns the
        /// distinct EwSeSoftType. No conversion between the two enums happens here.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FenvoLinSoftType getApplicationType(out EwErrorCode errorCode);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode getSystemInformation([In][MarshalAs(UnmanagedType.BStr)] string strPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern EwPdmType getEwPdmType(out EwErrorCode errorCode);

        /// <summary>
        /// setEwPdmType takes the same enum that getEwPdmType returns. The new value is passed to
        /// COM by value as its underlying integer.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEwPdmType([In] EwPdmType ePdmType);

        /// <summary>
        /// close reports only through its return value. After it runs, further calls on this
        /// wrapper are answered by whatever state the COM object is left in.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode close();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(48)]
        public virtual extern EwDockingPaneManagerX getEwDockingPaneManager(out EwErrorCode errorCode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern EwSeSoftType getSoftType(out EwErrorCode errorCode);

        [DispId(50)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getCompanyName(out EwErrorCode errorCode);

        [DispId(51)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSoftwareName(out EwErrorCode errorCode);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSaveDWGImageX newEwSaveDWGImage(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode);

        /// <summary>
        /// The enum chooses which dialog the COM object returns. The managed return type is
        /// EwManagerDialogX whatever the enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManagerDialogX getEwManagerDialogObject([In] EwDialogManagerType eDialogManager, out EwErrorCode errorCode);

        /// <summary>
        /// Works the same way as getEwManagerDialogObject. An EwDialogSelectorType value chooses
        /// which EwSelectorDialogX the object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSelectorDialogX getEwSelectorDialogObject([In] EwDialogSelectorType eDialogSelector, out EwErrorCode errorCode);

        [DispId(56)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode writeUserProfile([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The name and default value are passed as two BSTRs. The string that comes back, and
        /// errorCode, are whatever the COM object decides for that name.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string readUserProfile([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.BStr)] string strDefaultValue, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode drawTooltip([In][MarshalAs(UnmanagedType.BStr)] string strTooltipContent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(60)]
        public virtual extern EwDocumentManagerX getEwDocumentManager(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwMenuManagerX getEwMenuManager(out EwErrorCode errorCode);

        /// <summary>
        /// The feature name is passed as a BSTR. The bool result is marshaled as VARIANT_BOOL, with
        /// errorCode reported alongside it.
        /// </summary>
        [DispId(62)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool readShowLimitedAvailabilityFeature([In][MarshalAs(UnmanagedType.BStr)] string strFeatureName, out EwErrorCode errorCode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getPlatformOfflineMode();

        /// <summary>
        /// lOfflineDays goes to the COM object as given, with no range check on the managed side.
        /// bMoveOffline is marshaled as VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setPlatformOfflineMode([In] bool bMoveOffline, [In] int lOfflineDays);

        /// <summary>
        /// getPlatformOfflineDays, getPlatformOfflineDaysMax, getPlatformOfflineDaysMin and
        /// getPlatformOfflineDaysDefault all return a plain int with no errorCode. For these, an
        /// exception is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int getPlatformOfflineDays();

        [DispId(67)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool readHideNewFeatureForBeta([In][MarshalAs(UnmanagedType.BStr)] string strFeatureName, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int getPlatformOfflineDaysMax();

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int getPlatformOfflineDaysMin();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int getPlatformOfflineDaysDefault();

        /// <summary>
        /// The path is marshaled as a BSTR, and the status is the return value. This is the only
        /// profile-related member here that takes a path rather than a name.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode deleteUserProfile([In][MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT. The managed type of the returned
        /// object depends on what the variant holds; for example, a SAFEARRAY of BSTR would arrive
        /// as string[].
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEntriesInKey([In][MarshalAs(UnmanagedType.BStr)] string strSectionkey, out EwErrorCode errorCode);

        /// <summary>
        /// The three strings are marshaled as BSTRs, bDoNotAskAgain as VARIANT_BOOL, and the two
        /// ints by value. All six arguments are passed in the declared order.
        /// </summary>
        [DispId(73)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode writeDoNotAskAgainValues([In][MarshalAs(UnmanagedType.BStr)] string strGUID, [In][MarshalAs(UnmanagedType.BStr)] string strDialogName, [In][MarshalAs(UnmanagedType.BStr)] string strDescription, [In] int lIDResource, [In] bool bDoNotAskAgain, [In] int lLastChoice);

        /// <summary>
        /// Reads back values for the same strGUID and strDialogName pair used by
        /// writeDoNotAskAgainValues. The flag and the last choice are returned through out
        /// parameters rather than the return value.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode readDoNotAskAgainValues([In][MarshalAs(UnmanagedType.BStr)] string strGUID, [In][MarshalAs(UnmanagedType.BStr)] string strDialogName, out bool bDoNotAskAgain, out int plLastChoice);

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwESX3DExperienceX getEwESX3DExperienceX(out EwErrorCode errorCode);

        /// <summary>
        /// This member is hidden from type-library browsers but still callable. The returned
        /// wrapper is paired with errorCode like the other dialog getters.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwNotificationDialogX getEwNotificationDialogX(out EwErrorCode errorCode);

        /// <summary>
        /// Unlike most getters, this one has no errorCode out parameter. A failing call shows up
        /// only as an exception.
        /// </summary>
        [DispId(77)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwRoutingDataX getEwRoutingDataX();

        /// <summary>
        /// Returned as IDispatch, so it needs the same late-bound handling as getSWInterface.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getSWCEFComApplication(out EwErrorCode errorCode);

        /// <summary>
        /// isPlatformOfflineFromPlatformOffline and isPlatformOfflineFromLicenseOffline return
        /// separate booleans. Each has its own errorCode, so callers combine the two results
        /// themselves if needed.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool isPlatformOfflineFromPlatformOffline(out EwErrorCode errorCode);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool isPlatformOfflineFromLicenseOffline(out EwErrorCode errorCode);

        /// <summary>
        /// Follows the usual getter shape: an interface wrapper as the return value and the status
        /// in errorCode.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSwCabinetX getEwSwCabinetX(out EwErrorCode errorCode);
    }
}
