namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Defines the wiring direction
    /// </summary>
    [Guid("A8AF5A0D-205B-43EF-9B79-97452563053B")]
    public enum EwWireDirType
    {
        /// <summary>
        /// Unknown wiring direction
        /// </summary>
        kUnknowWireDirType,

        /// <summary>
        /// 'X' direction first, then 'Y'
        /// </summary>
        kWireDirXAscYDsc,

        /// <summary>
        /// 'Y' direction first, then 'X'
        /// </summary>
        kWireDirYDscXAsc,
    }

    /// <summary>
    /// Defines the locations of the extremities of the termination
    /// </summary>
    [Guid("1D1A98B0-9A69-44DB-8A9B-661362C53ECA")]
    public enum EwWireExtremityType
    {
        /// <summary>
        /// In a parent/child relationship, this is the parent side
        /// </summary>
        kExtremityTypeOrigin,

        /// <summary>
        /// In a parent/child relationship, this is the child side
        /// </summary>
        kExtremityTypeDestination,

        /// <summary>
        /// Extremity type count indicator
        /// </summary>
        kExtremityTypeCount,
    }

    /// <summary>
    /// Defines the standard by which a wire size is defined
    /// </summary>
    [Guid("42F1B276-F171-4BD6-8CC6-A2E70473FA53")]
    public enum EwWireSizeStandard
    {
        /// <summary>
        /// Unknown wire size standard
        /// </summary>
        kUnknowWireSizeStd = -1,

        /// <summary>
        /// e.g. Metric: 0.25, 0.5, 0.75, 1.0, 1.5, 2.0 . . . mm²
        /// </summary>
        kWireSizeSection,

        /// <summary>
        /// e.g. AWG: 2, 4, 6, 8, 10, 12, 14, 16 . . .
        /// </summary>
        kWireSizeGauge,

        /// <summary>
        /// e.g. 1, 2, 3, 4, 5, 10 . . . kcmil
        /// </summary>
        kWireSizeKcmil,

        /// <summary>
        /// Count of wire standards
        /// </summary>
        kWireSizeMax,
    }

    /// <summary>
    /// The Wire Termination Type Manager class provides methods to create or manage
    /// Wire Termination Type objects.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("59CB89E0-68E5-4A9D-B041-439FC21DC665")]
    public class EwWireTerminationTypeManagerXClass : IEwWireTerminationTypeManagerX, EwWireTerminationTypeManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX newEwWireTerminationType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int getCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwWireTerminationTypeArray(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwWireTerminationTypeIDArray(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX at([In] int iIndex, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX findEwWireTerminationTypeXByID([In] int lID, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX findEwWireTerminationTypeXByName([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The EwWireTerminationTypeXClass class provides properties, attributes and
    /// methods related to Wire Termination Type.
    /// </summary>
    [ComImport]
    [Guid("4535547B-0C6A-48FA-AB61-3A8E739CAE39")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwWireTerminationTypeXClass : IEwWireTerminationTypeX, EwWireTerminationTypeX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBlockName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern EwErrorCode setBlockName([In, MarshalAs(UnmanagedType.BStr)] string strBlockName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Interop API class for Microsoft Excel workbook object (.xlsx) management and modifications
    /// </summary>
    [ComImport]
    [Guid("2381BCF3-B55A-4F00-A22C-0D41B74A8916")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwXLSBookXClass : IEwXLSBookX, EwXLSBookX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode create([In] EwXLSFileType eXLSFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode load([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode save([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int sheetCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwXLSSheetX getSheetAt([In] int lIndex, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwXLSSheetX createSheet([In, MarshalAs(UnmanagedType.BStr)] string strSheetName, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The EwXLSSheetXClass class provides methods related to a single Excel sheet object
    /// </summary>
    [ComImport]
    [Guid("03D5F256-C69F-42ED-8EC3-B0C747D05BBB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwXLSSheetXClass : IEwXLSSheetX, EwXLSSheetX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string readString([In] int lRow, [In] int lCol);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void writeString([In] int lRow, [In] int lColumn, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int firstRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int lastRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int firstColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int lastColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int firstFilledColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int lastFilledColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int firstFilledRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int lastFilledRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern double columnWidth([In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double rowHeight([In] int lRow, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int columnWidthInPixels([In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int rowHeightInPixels([In] int lRow, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string font([In] int lRow, [In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool isBold([In] int lRow, [In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool isItalic([In] int lRow, [In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool isUnderline([In] int lRow, [In] int lColumn, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int textHeight([In] int lRow, [In] int lColumn, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Defines type of Excel book file to create or open
    /// </summary>
    [Guid("0F8F4EDA-430D-40F0-8BE5-11D9364BDA56")]
    public enum EwXLSFileType
    {
        /// <summary>
        /// Defines unknown type of Excel book
        /// </summary>
        kXLSFileType_Unknown = -1,

        /// <summary>
        /// Defines type that can be created or open with 'xls' file-type
        /// </summary>
        kXLSFileTypeXLS,

        /// <summary>
        /// Defines type that can be created or open with 'xlsx' file-type
        /// </summary>
        kXLSFileTypeXLSX,
    }

    /// <summary>
    /// Type of XML configuration folder
    /// </summary>
    [Guid("BA40749B-E825-4F8A-AE94-F7BD29EE10B3")]
    public enum EwXMLConfigFolderType
    {
        /// <summary>
        /// Unknown configuration type
        /// </summary>
        kXMLConfigFolderUnknown = -1,

        /// <summary>
        /// No configuration folder
        /// </summary>
        kXMLConfigFolderNo,

        /// <summary>
        /// BOM related XML configuration file
        /// </summary>
        kXMLConfigFolderBOM,

        /// <summary>
        /// Settings for automations
        /// </summary>
        kXMLConfigFolderAutomate,

        /// <summary>
        /// Settings for Terminal diagram (references)
        /// </summary>
        kXMLConfigFolderTerminal,

        /// <summary>
        /// Settings for cross-referencing data
        /// </summary>
        kXMLConfigFolderXref,

        /// <summary>
        /// Configuration for User data
        /// </summary>
        kXMLConfigFolderUserData,

        /// <summary>
        /// Configuration for Object import
        /// </summary>
        kXMLConfigFolderImportData,

        /// <summary>
        /// Configuration file related to Palette
        /// </summary>
        kXMLConfigFolderPalette,

        /// <summary>
        /// Configuration for replace functions
        /// </summary>
        kXMLConfigFolderReplace,

        /// <summary>
        /// Configuration for User data values
        /// </summary>
        kXMLConfigFolderUserDataValue,

        /// <summary>
        /// Configuration file related to Design Rules
        /// </summary>
        kXMLConfigFolderDesignRules,

        /// <summary>
        /// Configuration file related to Connector
        /// </summary>
        kXMLConfigFolderConnector,

        /// <summary>
        /// Configuration file related to the BID Excel export type
        /// </summary>
        kXMLConfigFolderBidXLS,

        /// <summary>
        /// Configuration files related to EPDM specific BOM settings
        /// </summary>
        kXMLConfigFolderEPDMBOM,

        /// <summary>
        /// Configuration file related to Drawing Style
        /// </summary>
        kXMLConfigFolderDrawingStyle,

        /// <summary>
        /// Configuration file related to Connection Labels
        /// </summary>
        kXMLConfigFolderConnectionLabel,

        /// <summary>
        /// Configuration files related to Control Build
        /// </summary>
        kXMLConfigFolderControlBuild,

        /// <summary>
        /// Count of configuration types
        /// </summary>
        kXMLConfigFolderMax,
    }

    /// <summary>
    /// The IESXInteropFactoryX interface provides methods to obtain interfaces to main API
    /// interfaces (infrastructure: Application and API).
    /// </summary>
    [ComImport]
    [Guid("3A2E8564-F1D4-4FC3-AA01-59C20512C54D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IESXInteropFactoryX : IInteropFactoryX
    {
        /// <summary>
        /// Get EwApplicationXInterface interface.
        /// </summary>
        /// <param name="strKey">License check key</param>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwApplication interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplication([In, MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);

        /// <summary>
        /// Get EwAPIX interface.
        /// </summary>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwAPIX interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPIX getFenvoLin(out EwErrorCode errorCode);

        /// <summary>
        /// Get EwApplicationXInterface interface for a software product.
        /// </summary>
        /// <param name="strKey">License check key</param>
        /// <param name="eSoftType">Software type to get the interface for</param>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwApplication interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplicationForSoftware([In, MarshalAs(UnmanagedType.BStr)] string strKey, [In] EwSoftType eSoftType, out EwErrorCode errorCode);
    }

    /// <summary>
    /// The IESX3DInteropFactoryX interface provides methods to obtain interfaces to main API
    /// interfaces (infrastructure: Application and API).
    /// </summary>
    [ComImport]
    [Guid("33A8E9BB-7B9C-4970-B43B-B898DE678773")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IESX3DInteropFactoryX : IInteropFactoryX
    {
        /// <summary>
        /// Get EwApplicationXInterface interface.
        /// </summary>
        /// <param name="strKey">License check key</param>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwApplication interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplication([In, MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);

        /// <summary>
        /// Get EwAPIX interface.
        /// </summary>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwAPIX interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPIX getFenvoLin(out EwErrorCode errorCode);

        /// <summary>
        /// Get EwApplicationXInterface interface for a software product.
        /// </summary>
        /// <param name="strKey">License check key</param>
        /// <param name="eSoftType">Software type to get the interface for</param>
        /// <param name="errorCode">Error code</param>
        /// <returns>EwApplication interface</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplicationForSoftware([In, MarshalAs(UnmanagedType.BStr)] string strKey, [In] EwSoftType eSoftType, out EwErrorCode errorCode);
    }
}
