/*
 * Declares a COM dual interface to a project component object. Managed code uses it to set and
 * read the component's tag, user and translated data, classification, manufacturer part, and
 * parent, location and function links. It also persists the component with insert, update and
 * remove. Calls go through the native object's vtable. Every member except getID reports status
 * through a returned or out EwErrorCode, separate from any exception.
 */
namespace FenvoLin
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid must equal the native interface identifier, because the runtime passes it to
  /// QueryInterface when a COM object is cast to this type. With no InterfaceType attribute the
  /// interface is treated as dual, so members are called through vtable slots in declaration order.
  /// </summary>
  [Guid("A6C4DF3A-03C2-11E5-8418-1697F925EC7B")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [ComImport]
  public interface IEwProjectComponentX : IEwProjectTagObjectX
  {
    /// <summary>
    /// Members fill vtable slots in the order written here. Inserting, removing or reordering a
    /// declaration shifts every later slot and sends calls to the wrong native method. The DispId
    /// values matter only for late-bound IDispatch calls.
    /// </summary>
    [DispId(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

    /// <summary>
    /// The value crosses as a VARIANT and arrives as a plain object, so the caller must check its
    /// runtime type. A failing HRESULT surfaces as an exception, while the out errorCode carries
    /// the component's own status.
    /// </summary>
    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    [DispId(3)]
    EwErrorCode insert();

    [DispId(4)]
    EwErrorCode remove();

    [DispId(5)]
    EwErrorCode update();

    /// <summary>
    /// getID is the only member here with no EwErrorCode, so it offers no status to check beyond a
    /// thrown exception.
    /// </summary>
    [DispId(6)]
    int getID();

    [DispId(7)]
    EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

    [DispId(9)]
    EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTag(out EwErrorCode errorCode);

    [DispId(12)]
    EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTagRoot(out EwErrorCode errorCode);

    [DispId(14)]
    EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [DispId(15)]
    EwTagMode getTagMode(out EwErrorCode errorCode);

    [DispId(16)]
    EwErrorCode setTagMode([In] EwTagMode eTagMode);

    [DispId(17)]
    int getTagNumber(out EwErrorCode errorCode);

    [DispId(18)]
    EwErrorCode setTagNumber([In] int lValue);

    [DispId(19)]
    EwErrorCode setNextTagNumber();

    /// <summary>
    /// A managed bool on a COM interface method is marshaled as VARIANT_BOOL by default, as it is
    /// for getToDraw, setToDraw and the other boolean members.
    /// </summary>
    [DispId(20)]
    bool isTagUnique(out EwErrorCode errorCode);

    [DispId(21)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IEwObjectX duplicate(out EwErrorCode errorCode);

    /// <summary>
    /// DispIds jump from 21 to 100 here and from 119 to 133 further down. That numbering is
    /// independent of vtable position, which still follows declaration order.
    /// </summary>
    [DispId(100)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTagPath(out EwErrorCode errorCode);

    [DispId(101)]
    bool getToDraw(out EwErrorCode errorCode);

    [DispId(102)]
    EwErrorCode setToDraw([In] bool bToDraw);

    [DispId(103)]
    EwComponentType getType(out EwErrorCode errorCode);

    [DispId(104)]
    EwErrorCode setType([In] EwComponentType eComponentType);

    [DispId(105)]
    EwErrorCode setClassNodeID([In] int lNodeId);

    [DispId(106)]
    int getClassNodeID(out EwErrorCode errorCode);

    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setLocationID([In] int lLocationID);

    [DispId(108)]
    int getLocationID(out EwErrorCode errorCode);

    [DispId(109)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setFunctionID([In] int lFunctionID);

    [DispId(110)]
    int getFunctionID(out EwErrorCode errorCode);

    [DispId(111)]
    EwErrorCode setPropagateData([In] bool bPropogateData);

    [DispId(112)]
    bool getPropagateData(out EwErrorCode errorCode);

    [DispId(113)]
    EwErrorCode setBridgeConnection([In] EwAutoBridge eAutoBridge);

    [DispId(114)]
    EwAutoBridge getBridgeConnection(out EwErrorCode errorCode);

    [DispId(115)]
    EwErrorCode setPermanentComponent([In] bool bPermanent);

    [DispId(116)]
    bool getPermanentComponent(out EwErrorCode errorCode);

    [DispId(117)]
    int getChildrenCount(out EwErrorCode errorCode);

    [DispId(118)]
    EwErrorCode setParentID([In] int lParenID);

    [DispId(119)]
    int getParentID(out EwErrorCode errorCode);

    [DispId(133)]
    EwErrorCode setConfigurationFileName([In, MarshalAs(UnmanagedType.BStr)] string strConfigName);

    [DispId(134)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getConfigurationFileName(out EwErrorCode errorCode);

    [DispId(135)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwClassificationX getClassification(out EwErrorCode errorCode);

    [DispId(136)]
    EwErrorCode assignManufacturerPart([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer, [In, MarshalAs(UnmanagedType.BStr)] string strReference);

    [DispId(137)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, out EwErrorCode errorCode);

    [DispId(138)]
    EwErrorCode setManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, [In, MarshalAs(UnmanagedType.BStr)] string strManufacturerDataValue);

    [DispId(139)]
    int getClassID(out EwErrorCode errorCode);

    [DispId(140)]
    EwErrorCode setClassID([In] int lID);

    [DispId(141)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

    [DispId(142)]
    EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
  }
}
