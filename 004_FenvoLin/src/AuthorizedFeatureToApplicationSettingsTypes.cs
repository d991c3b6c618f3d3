namespace FenvoLin
{
    /// <summary>
    /// [UUID: 77177B02-AF4C-45A3-BED1-048253604922]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("77177B02-AF4C-45A3-BED1-048253604922")]
    public enum AuthorizedFeatureType : int
    {
        kFeatureTypeUnknown = -1,
        kFeatureGeneralArchiveEnvironment = 10100,
        kFeatureGeneralArchiveEnvirExternal = 10200,
        kFeatureGeneralUnarchiveEnvironment = 10300,
        kFeatureGeneralUnarchiveAnywhere = 10400,
        kFeatureGeneralEditFormula = 10500,
        kFeatureGeneralCustomizeProjectUserData = 10600,
        kFeatureGeneralCallApi = 10700,
        kFeatureUserRightManager = 20100,
        kFeatureApplicationSettings = 20200,
        kFeatureLinkToPdmConfiguration = 20300,
        kFeatureAddInManager = 20400,
        kFeatureChat = 20500,
        kFeatureLineType = 20600,
        kFeatureDimensionStyle = 20700,
        kFeatureLeaderStyle = 20800,
        kFeatureSymbolManager = 30100,
        kFeature2dFootprintManager = 30200,
        kFeatureTitleBlockManager = 30300,
        kFeatureMacroManager = 30400,
        kFeatureCableReferenceManager = 30500,
        kFeatureManufacturerPartManager = 30600,
        kFeatureCreateSuperPart = 30700,
        kFeatureDownloadCadFile = 30800,
        kFeatureLibrariesManager = 30900,
        kFeatureTerminationTypeManager = 31000,
        kFeatureTerminalStripTypeManager = 31050,
        kFeatureComponentClassification = 31100,
        kFeatureErpDatabaseConnection = 31200,
        kFeatureEditLibrayDwgInDraftSight = 31300,
        kFeatureUpdateLibraryUnarchive = 31400,
        kFeatureProjectNew = 40100,
        kFeatureProjectProperties = 40200,
        kFeatureProjectDuplicate = 40300,
        kFeatureProjectSaveAsTemplate = 40400,
        kFeatureProjectDelete = 40500,
        kFeatureProjectDeleteNoBackup = 40600,
        kFeatureProjectEditDate = 40700,
        kFeatureEpdmCheckIn = 40800,
        kFeatureEpdmCheckOut = 40900,
        kFeatureProjectExportToPDM = 41000,
        kFeatureTerminalStripManager = 50050,
        kFeaturePLCManager = 50100,
        kFeatureInputOuputManager = 50200,
        kFeatureHarnessManager = 50300,
        kFeatureReportManager = 50400,
        kFeatureDesignRuleManager = 50500,
        kFeatureAutomaticOriginDestination = 60100,
        kFeatureOptimizeWireCablingOrder = 60200,
        kFeatureUpdateProjectData = 60300,
        kFeatureReplaceProjectData = 60400,
        kFeatureNumberNewWires = 60500,
        kFeatureNumberNewFluidPipes = 60501,
        kFeatureNumberNewPIDPipes = 60502,
        kFeatureRenumberWires = 60800,
        kFeatureRenumberFluidPipes = 60801,
        kFeatureRenumberPIDPipes = 60802,
        kFeatureUpdateMarks = 61100,
        kFeatureCreate2dCabinetLayout = 61200,
        kFeatureTranslateProject = 61300,
        kFeatureSnapshotManager = 61400,
        kFeatureSnapshotRestore = 61500,
        kFeatureSnapshotRevert = 61600,
        kFeatureSnapshotCreate = 61700,
        kFeaturePropagateDataBetweenObject = 61800,
        kFeatureDeferredUpdateMode = 61900,
        kFeatureImportDwgInProject = 70100,
        kFeatureImportDataInProject = 70200,
        kFeatureImportDataInCatalog = 70300,
        kFeatureImportExcelInProject = 70400,
        kFeatureExportProjectToExcel = 70500,
        kFeatureExportProjectToPdf = 70600,
        kFeatureExportProjectToDwg = 70700,
        kFeatureExportProjectToEdrawings = 70800,
        kFeatureXLSAutomation = 70900,
        kFeatureExportProjectToControlBuild = 71000,
        kFeatureConfigurationProject = 80100,
        kFeatureConfigurationWireStyle = 80200,
        kFeatureConfigurationLineDiagramStyle = 80300,
        kFeatureConfigurationPipeStyle = 80400,
        kFeatureConfigurationPlcDrawing = 80500,
        kFeatureConfigurationConnectorDrawing = 80600,
        kFeatureConfigurationDynConnectionLabel = 80650,
        kFeatureConfigurationTerminalStrDrawing = 80700,
        kFeatureConfigurationCrossRefDrawing = 80800,
        kFeatureConfigurationReportTemplate = 80900,
        kFeatureConfigurationDesignRule = 81000,
        kFeatureConfigurationUserData = 81100,
        kFeatureConfigurationDataImport = 81200,
        kFeatureConfigurationExcelExportImport = 81300,
        kFeatureConfigurationReplaceData = 81400,
        kFeatureConfigurationPalette = 81500,
        kFeatureConfigurationEditPredefinedFormula = 81600,
        kFeatureConfigurationReportEditFilter = 81700,
        kFeatureConfigurationDrawingStyle = 81800,
        kFeatureConfigurationAttributeFormat = 81900,
        kFeatureDocumentNewBook = 90100,
        kFeatureDocumentRevisionBook = 90200,
        kFeatureDocumentRevisionDrawing = 90300,
        kFeatureDocumentBookUserRight = 90400,
        kFeatureDocumentNewFolder = 90500,
        kFeatureDocumentNewDrawing = 90600,
        kFeatureDocumentNewMixedScheme = 90700,
        kFeatureDocumentNewFileShortcut = 90750,
        kFeatureDocumentRenumberDrawing = 90800,
        kFeatureDocumentTitleBlockOpen = 90900,
        kFeatureDocumentTitleBlockAddToLibrary = 91000,
        kFeatureDocumentPasteAsNewDocument = 91100,
        kFeatureDocumentChangeLocation = 91200,
        kFeatureDocumentChangeFunction = 91300,
        kFeatureDocumentDelete = 91400,
        kFeatureDocumentInsertProjectMacro = 91500,
        kFeatureDocumentSaveProjectMacro = 91600,
        kFeatureDocumentOpenInDraftSight = 91700,
        kFeatureComponentNewLocation = 100100,
        kFeatureComponentNewFunction = 100200,
        kFeatureComponentNewPlc = 100300,
        kFeatureComponentNewConnector = 100400,
        kFeatureComponentNewPart = 100500,
        kFeatureComponentDeleteLocation = 100600,
        kFeatureComponentDeleteFunction = 100700,
        kFeatureComponentDeleteSymbol = 100750,
        kFeatureComponentSetAsNonPermanent = 100800,
        kFeatureComponentSetAsPermanent = 100900,
        kFeatureComponentAssignPart = 101000,
        kFeatureCanSelectSuperPart = 101100,
        kFeatureEditManufacturerPart = 101200,
        kFeatureAddManualManufacturerPart = 101300,
        kFeatureInsertSymbolFromPartCircuit = 101400,
        kFeaturePlcInsertion = 110100,
        kFeatureConnectionLabelInsertion = 110200,
        kFeatureDynConnectionLabelInsertion = 110250,
        kFeatureConnectorInsertion = 110300,
        kFeatureCableLabelInsertion = 110400,
        kFeaturePCBInsertion = 110500,
        kFeatureShowNodalIndicator = 110600,
        kFeatureEditConnectionPath = 110700,
        kFeatureUpdateGeneratedDrawings = 110800,
        kFeatureLinksInReports = 110900,
        kFeatureReportTableInsertion = 110950,
        kFeatureAutoBalloonInsertion = 110960,
        kFeatureTerminalStripAutoBridge = 111000,
        kFeatureSymbolOpen = 120100,
        kFeatureSymbolAddToLibrary = 120200,
        kFeatureSymbolGoToInAnyBook = 120300,
        kFeatureWireWireStyleProperties = 130100,
        kFeatureWireProperties = 130200,
        kFeatureWireUseAutoEquipWireLabel = 130300,
        kFeaturePaletteAddGroup = 140100,
        kFeaturePaletteRemoveGroup = 140200,
        kFeaturePaletteRenameGroup = 140300,
        kFeaturePaletteEditContent = 140400,
        kFeatureMacroOpen = 140500,
        kFeatureCreateSwCabinetLayout = 150100,
        kFeatureSwElectricalComponentWizard = 150200,
        kFeatureSwCreate2dDrawing = 150300,
        kFeatureSwCalculateFillingRatio = 150400,
        kFeatureSwCreateProjectDrawing = 150500,
        kFeatureTypeMax = 150501,
    }
    /// <summary>
    /// [UUID: 8E9F0F05-494F-42C3-9AA7-95C97ED247E2]
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8E9F0F05-494F-42C3-9AA7-95C97ED247E2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ESX3DInteropFactoryXClass : IESX3DInteropFactoryX, ESX3DInteropFactoryX
    {
        /// <summary>
        /// The ESX3DInteropFactoryX.getEwApplication method returns an object of the EwApplicationX class of the current user with his password, among the installed applications.
        /// </summary>
        /// <param name="strKey">Temporary parameter, not used.</param>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration.</param>
        /// <returns>The instance of the application. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwApplicationX getEwApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// This method is deprecated. Please refer to ESX API documentation Duplicate
        /// </summary>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration</param>
        /// <returns>The instance of the application. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwAPIX getFenvoLin([System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The ESX3DInteropFactoryX.getEwApplicationForSoftware method returns an object of the EwApplicationX class of the current user with his password, among the installed applications.
        /// </summary>
        /// <param name="strKey">Temporary parameter, not used.</param>
        /// <param name="eSoftType">The SW type needed.</param>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration.</param>
        /// <returns>The instance of the SW application <see cref="FenvoLin.EwApplicationX"/>. return null in case of error</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwApplicationX getEwApplicationForSoftware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSoftType eSoftType, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
    }
    /// <summary>
    /// [UUID: 990D3554-2A07-4414-9085-ACED08C43BCE]
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("990D3554-2A07-4414-9085-ACED08C43BCE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ESXInteropFactoryXClass : IESXInteropFactoryX, ESXInteropFactoryX
    {
        /// <summary>
        /// The ESXInteropFactoryX.getEwApplication method returns an object of the EwApplicationX class of the current user with his password, among the installed applications.
        /// </summary>
        /// <param name="strKey">Temporary parameter, not used.</param>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration</param>
        /// <returns>The instance of the application. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwApplicationX getEwApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// This method is deprecated. Please refer to ESX API documentation Duplicate.
        /// </summary>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration</param>
        /// <returns>The instance of the application. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwAPIX getFenvoLin([System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The ESXInteropFactoryX.getEwApplicationForSoftware method returns an object of the EwApplicationX class of the current user with his password, among the installed applications.
        /// </summary>
        /// <param name="strKey">Temporary parameter, not used.</param>
        /// <param name="eSoftType">The SW type <see cref="FenvoLin.EwSoftType"/>.</param>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration</param>
        /// <returns>The instance of the SW application <see cref="FenvoLin.EwApplicationX"/>. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwApplicationX getEwApplicationForSoftware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSoftType eSoftType, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
    }
    /// <summary>
    /// [UUID: CDEFFD65-46B7-4120-97D3-29E7E79C7B18]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CDEFFD65-46B7-4120-97D3-29E7E79C7B18")]
    public enum EsxObjectType : int
    {
        kEsxUnknown = 0,
        kEsxProject = 1,
        kEsxSymbol = 2,
        kEsxTitleBlock = 3,
        kEsxProjectTemplate = 4,
        kEsxCableReference = 5,
        kEsxTerminalType = 6,
        kEsxWireTerminationType = 7,
        kEsxManufacturerPart = 8,
        kEsxMacro = 9,
        kEsxReportConfiguration = 10,
        kEsxDesignRule = 11,
        kEsxImportTemplate = 12,
        kEsxReplaceConfiguration = 13,
        kEsxSymbolPalette = 14,
        kEsxConnectorConfiguration = 16,
        kEsxPLCConfiguration = 17,
        kEsxTerminalDrawing = 18,
        kEsxCrossReferenceConfiguration = 19,
        kEsxXLSImportTemplate = 20,
        kEsxXLSAutomation = 21,
        kEsxDrawingStyle = 22,
        kEsxPlotStyle = 23,
        kEsxSymbolFootprint = 24,
        kEsxUserDataConfiguration = 25,
        kEsxPhysicalProduct = 26,
        kEsxConnectionLabelConfiguration = 27,
        kEsxCADTemplate = 28,
    }
    /// <summary>
    /// [UUID: DEADBEEF-EA35-43F3-B868-5E2C58D734CB]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DEADBEEF-EA35-43F3-B868-5E2C58D734CB")]
    public enum EsxPlatformObjectStatus : int
    {
        kObjectStatusUnknown = 0,
        kObjectStatusNew = 1,
        kObjectStatusExist = 2,
        kObjectStatusModified = 3,
        kObjectStatusObsolete = 4,
        kObjectStatusModifiedBoth = 5,
        kObjectStatusNewOnPlatform = 6,
        kObjectStatusExistOnBoth = 7,
    }
    /// <summary>
    /// [UUID: A45B250C-36B6-11E5-A151-FEFF819CDC9F]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A45B250C-36B6-11E5-A151-FEFF819CDC9F")]
    public enum Ew3DRouteType : int
    {
        k3DRouteSketch = 1,
        k3DRouteAssembly = 2,
        k2DRouteCollect = 3,
    }
    /// <summary>
    /// [UUID: A111EAC6-E900-4CB7-B23B-C31F85414F27]
    /// The EwAPIX interface is used to initialize the software and get a EwApplicationX interface containing the main part of the API.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A111EAC6-E900-4CB7-B23B-C31F85414F27")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwAPIXClass : IEwAPIX, EwAPIX
    {
        /// <summary>
        /// The IEwAPIX.initialize method initializes the library to get a new application inside the library space.
        /// </summary>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode initialize();
        /// <summary>
        /// <para>The IEwAPIX.uninitialize method uninitialize the library. </para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void uninitialize();
        /// <summary>
        /// <para>The IEwAPIX.newEwEnvironment method creates a new environment.</para>
        /// </summary>
        /// <returns>returns a new instance of <see cref="FenvoLin.EwEnvironmentX"/></returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwEnvironmentX newEwEnvironment();
        /// <summary>The IEwAPIX.initializeCreo method initializes the library to get a new application inside the library space. <br></br>
        /// Deprecated, please refer to ESX API documentation</summary>
        /// <param name="mainHwnd">The main window handle which display the interface</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode initializeCreo([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        /// <summary>
        /// The IEwAPIX.loadString method retrieves the text from given ressource ID
        /// </summary>
        /// <param name="nResourceID">ressource ID of the text</param>
        /// <returns>The translated text</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string loadString([System.Runtime.InteropServices.InAttribute()] int nResourceID);
        /// <summary>
        /// The IEwAPIX.set3DApplicationWindow method sets the main window handle after initialization. This method must be called after IEwAPIX.initialize or IEwAPIX.initializeCreo. You can get this handle by calling getApplicationWindow().
        /// </summary>
        /// <param name="mainHwnd">The main window handle which display the interface</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode set3DApplicationWindow([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        /// <summary>
        /// The IEwAPIX.getEwApplication method returns an object of the EwApplicationX class of the current user with his password, among the installed applications.
        /// </summary>
        /// <param name="strKey">Key for EuPlan addin.</param>
        /// <param name="errorCode">If it is not kEwErrorSuccess, please see EwErrorCode enumeration.</param>
        /// <returns>The instance of the application. return null in case of error.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwApplicationX getEwApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The IEwAPIX.initializeInBackground method initializes the library to get a new application inside the library space without displaying the main window.
        /// </summary>
        /// <param name="mainHwnd">The main window handle which display the interface</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwErrorCode initializeInBackground([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        /// <summary>
        /// The IEwAPIX.initializeInBackgroundWithUserRight method initializes the library to get a new application inside the library space without displaying the main window but with a specific user right
        /// </summary>
        /// <param name="mainHwnd">The main window handle which display the interface</param>
        /// <param name="strUserLogin">The user login want to be used</param>
        /// <param name="strUserPassword">The password of the user want to be used</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwErrorCode initializeInBackgroundWithUserRight([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPassword);
        /// <summary>
        /// The IEwAPIX.getUTLastError method get the last return value of a ExportToPDF, PrintLayerBeta or PrintSheetBeta action.
        /// </summary>
        /// <returns>The result of last action using IEuplanUtilityX.exportToPDF, IEuplanLayerX.printLayerBeta and IEuplanSheetX.printSheetBeta.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string getUTLastError();
        /// <summary>The IEwAPIX.setApplicationWindow method sets the main window handle after initialization. This method must be called if EuplanInteropX.initializeInBackground is called. You can get this handle by calling EuplanInteropX.getApplicationWindow(). <br></br>
        /// Deprecated, please refer to ESX API documentation</summary>
        /// <param name="mainHwnd">The main window handle which display the interface.</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode setApplicationWindow([System.Runtime.InteropServices.InAttribute()] ulong mainHwnd);
        /// <summary>The IEwAPIX.getApplicationWindow method returns the main window handle for current Application. <br></br>
        /// Deprecated, please refer to ESX API documentation</summary>
        /// <param name="errorCode">A result code <see cref="FenvoLin.EwErrorCode"/></param>
        /// <returns>The main window handle for current Application. HWND of the active window</returns>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern ulong getApplicationWindow([System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The IEwAPIX.loadUiCommonString method retrieves the text from given resource ID
        /// </summary>
        /// <param name="enumEwResource">Id of the text</param>
        /// <param name="errorCode">A result code <see cref="FenvoLin.EwErrorCode"/></param>
        /// <returns>The translated text</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string loadUiCommonString([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwUiCommonResourceText enumEwResource, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The IEwAPIX.setEwSoftType method sets the soft type before initialization
        /// </summary>
        /// <param name="kEwSoftType">Soft Type <see cref="FenvoLin.EwSoftType"/></param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode setEwSoftType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSoftType kEwSoftType);
    }
    /// <summary>
    /// [UUID: 842586D5-03FA-4E46-A870-945D9D4EB602]
    /// This class is ESX Add-In.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("842586D5-03FA-4E46-A870-945D9D4EB602")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class EwAddInClass : IEwAddIn, EwAddIn
    {
        /// <summary>
        /// The IEwAddIn.connectToFenvoLin initializes the AddIn. Only called once FenvoLin has been loaded. Do not modify Menu or Toolbars here.
        /// </summary>
        /// <param name="ewInteropFactory">Object of class ESX3DInteropFactoryX or ESXInteropFactoryX.</param>
        /// <returns>The connection result.</returns>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool connectToFenvoLin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ewInteropFactory);
        /// <summary>
        /// The IEwAddIn.disconnectFromFenvoLin method disconnect the Add-In from FenvoLin before exiting the library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool disconnectFromFenvoLin();
    }
    /// <summary>
    /// [UUID: CCBD3D4B-E743-4EB9-9D8B-C5D94195C9A5]
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("CCBD3D4B-E743-4EB9-9D8B-C5D94195C9A5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwAddinInternalXClass : IEwAddinInternalX, EwAddinInternalX
    {
        /// <summary>
        /// The IEwAddinInternalX.callInternalApi method is a method dedicated to internal development.
        /// </summary>
        /// <param name="strQuery">The method name.</param>
        /// <returns>The method result.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string callInternalApi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strQuery);
    }
    /// <summary>
    /// [UUID: 6430194B-459A-4E75-914B-58DC0F08AA65]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6430194B-459A-4E75-914B-58DC0F08AA65")]
    public enum EwAlignmentType : int
    {
        kUnknowAlignmentType = -1,
        kAlignmentTypeTopLeft = 0,
        kAlignmentTypeTopCenter = 1,
        kAlignmentTypeTopRight = 2,
        kAlignmentTypeMiddleLeft = 3,
        kAlignmentTypeMiddleCenter = 4,
        kAlignmentTypeMiddleRight = 5,
        kAlignmentTypeBottomLeft = 6,
        kAlignmentTypeBottomCenter = 7,
        kAlignmentTypeBottomRight = 8,
        kAlignmentTypeMax = 9,
    }
    /// <summary>
    /// [UUID: 6803CCD4-45E2-499A-A3E3-4A1458D81761]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6803CCD4-45E2-499A-A3E3-4A1458D81761")]
    public enum FenvoLinSoftType : int
    {
        kSoftTypeUndefined = -1,
        kSoftType2DEW = 0,
        kSoftType2DSW = 1,
        kSoftType3DSW = 3,
        kSoftType3DESX = 4,
    }
    /// <summary>
    /// Type of callbacl notification
    /// </summary>
    public enum EwAppNotify : int
    {
        kEwAppNotifyOnOpenProject = 1,
        kEwAppNotifyOnSetActiveProjecy = 2,
        kEwAppNotifyOnBeforeCloseProject = 3,
        kEwAppNotifyOnAfterCloseProject = 4,
        kEwAppNotifyOnCloseApplication = 5,
        kEwAppNotifyOnDrag = 6,
        kEwAppNotifyOnDragEnd = 7,
        kEwAppNotifyOnDragEnter = 8,
        kEwAppNotifyOnDragLeave = 9,
        kEwAppNotifyOnDragOver = 10,
        kEwAppNotifyOnDrop = 11,
        kEwAppNotifyOnBeforeDisplayTooltip = 12,
        kEwAppNotifyOnOpenDocument = 13,
        kEwAppNotifyOnCloseDocument = 14,
        kEwAppNotifyOnDocumentBecameCurrent = 15,
        kEwAppNotifyOnContextMenu = 16,
        kEwAppNotifyOnPlatformOfflineModeChanged = 17,
        kEwAppNotifyOnDocumentActivated = 18,
        kEwAppNotifyOnOpenSelectorDialog = 19,
        kEwAppNotifyOnSelectChangeSelectorDialog = 20,
        kEwAppNotifyOnCloseSelectorDialog = 21,
        kEwAppNotifyOnGetDispInfoSelectorDialog = 22,
        kEwAppNotifyOnGetDispIconOverlaySelectorDialog = 23,
        kEwAppNotifyOnContextMenuSelectorDialog = 24,
        kEwAppNotifyOnBeforeShowNotificationDialog = 25,
    }
    /// <summary>
    /// [UUID: CA92D4AA-598C-4AA5-A40F-27D423DF7025]
    /// This enumeration depend on SCAD application.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CA92D4AA-598C-4AA5-A40F-27D423DF7025")]
    public enum EwApplicationFolderPathValue : int
    {
        kApplicationFolderTemporary = 0,
        kApplicationFolderFonts = 1,
        kApplicationFolderHelp = 2,
        kApplicationFolderSupport = 3,
        kApplicationFolderPdfLibResources = 4,
    }
    /// <summary>
    /// [UUID: 8B3C5C2F-148A-467D-AE54-A2B5C758B79E]
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8B3C5C2F-148A-467D-AE54-A2B5C758B79E")]
    public enum EwApplicationSettingsValue : int
    {
        kUnknowEwApplicationSettingsValue = -1,
        kLanguageCode = 0,
        kPickBoxSize = 1,
        kCrosshair = 2,
        kReverseZoomDirection = 3,
        kZoomSpeed = 4,
        kColorBkGround = 5,
        kSnapColor = 6,
        kTabPosition = 7,
        kStyles = 8,
        kTabHeight = 9,
        kNumberOfOpenedDocument = 10,
        kUnitSystem = 11,
        kTextDisplayMode = 12,
        kTextPrintMode = 13,
        kHelp = 14,
        kUserName = 15,
        kUserNameType = 16,
        kUserInitials = 17,
        kRemoveTranslatedText = 18,
        kDatabaseIdentification = 19,
        kSendAnonymousData = 20,
        kSettingDimensionUnit = 21,
        kGraphicalAcceleration = 22,
        kOpenLastDrawing = 23,
        kRenameCompomentInTree = 24,
        kRemoveTmpRoutingFile = 25,
        kOptimizeProjectOpening = 26,
        kDisplayInsertPointSymbol = 27,
        kDisplayInsertPointMacro = 28,
        kReconnectSketchRoutes = 29,
        kSilent = 30,
        kEsxPLMCSADebugMode = 31,
        kEsxMinLogLevel = 32,
        kZoomToFitAtOpen = 33,
        kKeepAssociationsIfUnsaved = 34,
        kHideComponentSystemClass = 35,
        kHideCableReferenceSystemClass = 36,
        kHideMacroSystemClass = 37,
        kHideTitleBlockSystemClass = 38,
        kEwApplicationSettingsValueMax = 39,
    }
    /// <summary>
    /// [UUID: D9373C76-673B-4BB1-AC42-7A5F3ADAC89B]
    /// This class is used to get and set settings application
    /// This is a dynamic interface and user can call method dynamically.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D9373C76-673B-4BB1-AC42-7A5F3ADAC89B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwApplicationSettingsXClass : IEwApplicationSettingsX, EwApplicationSettingsX
    {
        /// <summary>
        /// The IEwApplicationSettingsX.getLanguageArray method retrieves the available language code.
        /// </summary>
        /// <param name="errorCode">A result code <see cref="FenvoLin.EwErrorCode"/></param>
        /// <returns>Return all language code available.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getLanguageArray([System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The IEwApplicationSettingsX.getValue method retrieves the setting given in the parameter
        /// </summary>
        /// <param name="eApplicationSettingsValues">Type of setting to retrieve <see cref="FenvoLin.EwApplicationSettingsValue"/></param>
        /// <param name="errorCode">A result code <see cref="FenvoLin.EwErrorCode"/></param>
        /// <returns>The current value of the given type</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getValue([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwApplicationSettingsValue eApplicationSettingsValues, [System.Runtime.InteropServices.OutAttribute()] out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The IEwApplicationSettingsX.setValue method sets a setting to the given value.
        /// </summary>
        /// <param name="eApplicationSettingsValues">Type of setting to set <see cref="FenvoLin.EwApplicationSettingsValue"/></param>
        /// <param name="vValue">The value to set</param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwErrorCode setValue([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwApplicationSettingsValue eApplicationSettingsValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        /// <summary>
        /// The IEwApplicationSettingsX.save method saves all settings to the application settings file.
        /// </summary>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FenvoLin.EwErrorCode save();
        /// <summary>The IEwApplicationSettingsX.updateUserName method updates the username. <br></br>
        /// Deprecated, please refer to ESX API documentation</summary>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/></returns>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode updateUserName();
        /// <summary>
        /// The IEwApplicationSettingsX.publishEwControlResourcesID method Publish new control resources ID in user preferences. The parameter accept both previous and new ID.
        /// </summary>
        /// <param name="eControlResourcesID">Id of controls resources wanted to be publish <see cref="FenvoLin.EwControlResourcesID"/></param>
        /// <returns>A result code <see cref="FenvoLin.EwErrorCode"/>.</returns>
        [System.Runtime.InteropServices.DispId(500)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern FenvoLin.EwErrorCode publishEwControlResourcesID([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwControlResourcesID eControlResourcesID);
    }
}
