/*
 * Declares the COM dual interface for a project manufacturer part, so managed code can call the
 * native object either through its vtable or by DispId through IDispatch. Alongside generic
 * property access, it offers calls to insert, remove and update the part, numbered user and
 * translated data, and typed getters and setters for text, dimensions, IDs, symbols and electrical
 * ratings. Every member except getID and getClassificationID yields an EwErrorCode, as a setter's
 * return value or a getter's out parameter. Related component, location and classification objects
 * come back as further COM interfaces.
 */
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the native one with that IID; if the Guid
    /// does not match what the server implements, casting a COM object to this interface fails.
    /// </summary>
    [ComImport]
    [Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEwProjectManufacturerPartX : IEwObjectX
    {
        /// <summary>
        /// Without PreserveSig, each return value is the native out-retval and a failing HRESULT is
        /// thrown as a COMException, separate from any EwErrorCode. FHidden only hides the member
        /// from type-library browsers; it stays callable.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// The result is unmarshalled from a VARIANT, so its managed type depends on the variant
        /// type the server sets, while errorCode carries the status separately.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        /// <summary>
        /// insert, remove and update report their outcome only through the returned EwErrorCode.
        /// </summary>
        [DispId(3)]
        EwErrorCode insert();

        [DispId(4)]
        EwErrorCode remove();

        [DispId(5)]
        EwErrorCode update();

        /// <summary>
        /// getID and getClassificationID have no EwErrorCode, so apart from an exception their only
        /// output is the int itself, unlike getObjectID.
        /// </summary>
        [DispId(6)]
        int getID();

        /// <summary>
        /// nUserDataNumber selects a user data slot; setTranslatedData and getTranslatedData take
        /// the same slot number plus a language string.
        /// </summary>
        [DispId(7)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

        [DispId(9)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

        /// <summary>
        /// DispIds do not run in declaration order: getReference is 101 but setReference 131, and
        /// setDepth is 122 although it sits between 108 and 109. Each must keep its exact value for
        /// late-bound callers.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartFilePath(out EwErrorCode errorCode);

        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReference(out EwErrorCode errorCode);

        [DispId(131)]
        EwErrorCode setReference([In][MarshalAs(UnmanagedType.BStr)] string strReference);

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturer(out EwErrorCode errorCode);

        [DispId(132)]
        EwErrorCode setManufacturer([In][MarshalAs(UnmanagedType.BStr)] string strManufacturerName);

        [DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSeries(out EwErrorCode errorCode);

        [DispId(134)]
        EwErrorCode setSeries([In][MarshalAs(UnmanagedType.BStr)] string strSeries);

        [DispId(135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDataSheetFilePath(out EwErrorCode errorCode);

        [DispId(136)]
        EwErrorCode setDataSheetFilePath([In][MarshalAs(UnmanagedType.BStr)] string strDataSheetFilePath);

        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSupplierName(out EwErrorCode errorCode);

        [DispId(138)]
        EwErrorCode setSupplierName([In][MarshalAs(UnmanagedType.BStr)] string strSupplierName);

        [DispId(139)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getStockNumber(out EwErrorCode errorCode);

        [DispId(140)]
        EwErrorCode setStockNumber([In][MarshalAs(UnmanagedType.BStr)] string strStockNumber);

        /// <summary>
        /// The description is keyed by a language code on both get and set.
        /// </summary>
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);

        [DispId(141)]
        EwErrorCode setDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguageCode, [In][MarshalAs(UnmanagedType.BStr)] string strDescription);

        [DispId(104)]
        int getClassificationID();

        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so the native side sees
        /// true as -1 and false as 0.
        /// </summary>
        [DispId(105)]
        bool isRailOrDuct(out EwErrorCode errorCode);

        /// <summary>
        /// Dimensions and weight cross as 64-bit doubles; the interface itself fixes no unit.
        /// </summary>
        [DispId(106)]
        double getWidth(out EwErrorCode errorCode);

        [DispId(142)]
        EwErrorCode setWidth([In] double dWidth);

        [DispId(107)]
        double getHeight(out EwErrorCode errorCode);

        [DispId(143)]
        EwErrorCode setHeight([In] double dHeight);

        [DispId(108)]
        double getDepth(out EwErrorCode errorCode);

        [DispId(122)]
        EwErrorCode setDepth([In] double dDepth);

        [DispId(109)]
        double getLength(out EwErrorCode errorCode);

        [DispId(144)]
        EwErrorCode setLength([In] double dLength);

        /// <summary>
        /// getAdjustableLength and the two count getters below have no setters here.
        /// </summary>
        [DispId(110)]
        double getAdjustableLength(out EwErrorCode errorCode);

        [DispId(111)]
        int getEwProjectManufacturerPartCircuitCount(out EwErrorCode errorCode);

        [DispId(127)]
        int getEwProjectManufacturerPartTerminalCount(out EwErrorCode errorCode);

        /// <summary>
        /// Related objects are returned as interface pointers, which the runtime wraps so managed
        /// code can call them.
        /// </summary>
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentX getEwProjectComponent(out EwErrorCode errorCode);

        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);

        [DispId(114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getArticleNumber(out EwErrorCode errorCode);

        [DispId(115)]
        EwErrorCode setArticleNumber([In][MarshalAs(UnmanagedType.BStr)] string strArticleNumber);

        [DispId(116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getExternalID(out EwErrorCode errorCode);

        [DispId(117)]
        EwErrorCode setExternalID([In][MarshalAs(UnmanagedType.BStr)] string strExternalID);

        [DispId(118)]
        bool getExcludeFromBillOfMaterials(out EwErrorCode errorCode);

        [DispId(119)]
        EwErrorCode setExcludeFromBillOfMaterials([In] bool bIsExcludeFromBOM);

        /// <summary>
        /// The object, harness and class IDs cross as 32-bit ints through matching get and set
        /// pairs.
        /// </summary>
        [DispId(120)]
        int getObjectID(out EwErrorCode errorCode);

        [DispId(121)]
        EwErrorCode setObjectID([In] int lID);

        [DispId(123)]
        EwErrorCode setHarnessID([In] int lHarnessID);

        [DispId(124)]
        int getHarnessID(out EwErrorCode errorCode);

        [DispId(125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassificationX getClassification(out EwErrorCode errorCode);

        [DispId(126)]
        EwErrorCode setClassificationID([In] int lClassificationID);

        [DispId(145)]
        EwErrorCode setWeight([In] double dWeight);

        [DispId(128)]
        double getWeight(out EwErrorCode errorCode);

        [DispId(129)]
        int getClassID(out EwErrorCode errorCode);

        [DispId(130)]
        EwErrorCode setClassID([In] int lID);

        /// <summary>
        /// EwManufacturerPartType crosses COM as its underlying integer value.
        /// </summary>
        [DispId(146)]
        EwManufacturerPartType getEwManufacturerPartType(out EwErrorCode errorCode);

        [DispId(147)]
        EwErrorCode setEwManufacturerPartType([In] EwManufacturerPartType eManufacturerPartType);

        /// <summary>
        /// Each symbol or type ID getter pairs with a setter whose DispId is one higher, from
        /// 148/149 up to 158/159.
        /// </summary>
        [DispId(148)]
        int getLineDiagramSymbolID(out EwErrorCode errorCode);

        [DispId(149)]
        EwErrorCode setLineDiagramSymbolID([In] int lID);

        [DispId(150)]
        int getSchemeSymbolID(out EwErrorCode errorCode);

        [DispId(151)]
        EwErrorCode setSchemeSymbolID([In] int lID);

        [DispId(152)]
        int getConnectionLabelSymbolID(out EwErrorCode errorCode);

        [DispId(153)]
        EwErrorCode setConnectionLabelSymbolID([In] int lID);

        [DispId(154)]
        int get2DFootPrintSymbolID(out EwErrorCode errorCode);

        [DispId(155)]
        EwErrorCode set2DFootPrintSymbolID([In] int lID);

        [DispId(156)]
        int getTerminalStripSymbolID(out EwErrorCode errorCode);

        [DispId(157)]
        EwErrorCode setTerminalStripSymbolID([In] int lID);

        [DispId(158)]
        int getTerminalTypeID(out EwErrorCode errorCode);

        [DispId(159)]
        EwErrorCode setTerminalTypeID([In] int lID);

        /// <summary>
        /// Voltage and frequency ratings are passed as BSTR text rather than numbers; their getter
        /// and setter DispIds pair the same way, from 160/161 to 166/167.
        /// </summary>
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUseVoltage(out EwErrorCode errorCode);

        [DispId(161)]
        EwErrorCode setUseVoltage([In][MarshalAs(UnmanagedType.BStr)] string strUseVoltage);

        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUseFrequency(out EwErrorCode errorCode);

        [DispId(163)]
        EwErrorCode setUseFrequency([In][MarshalAs(UnmanagedType.BStr)] string strUseFrequency);

        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getControlVoltage(out EwErrorCode errorCode);

        [DispId(165)]
        EwErrorCode setControlVoltage([In][MarshalAs(UnmanagedType.BStr)] string strControlVoltage);

        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getControlFrequency(out EwErrorCode errorCode);

        [DispId(167)]
        EwErrorCode setControlFrequency([In][MarshalAs(UnmanagedType.BStr)] string strControlFrequency);

        /// <summary>
        /// eIndexValue chooses which manufacturer data value is read; the value travels as a
        /// string.
        /// </summary>
        [DispId(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, out EwErrorCode errorCode);

        /// <summary>
        /// Writes the string to the slot chosen by eIndexValue, the same index used for reading it
        /// back.
        /// </summary>
        [DispId(169)]
        EwErrorCode setManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, [In][MarshalAs(UnmanagedType.BStr)] string strManufacturerDataValue);
    }
}
