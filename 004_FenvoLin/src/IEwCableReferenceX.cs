/*
 * Declares the managed side of a COM dual interface for a cable reference record. It covers the
 * record's stored properties, its creation and modification metadata, translated and numbered user
 * data, and a list of cable cores reached by index. No member has a managed body: the runtime
 * forwards each call to the COM object, by vtable slot for early-bound callers or by DispId
 * through IDispatch for late-bound ones. Most methods report status as an EwErrorCode, either as
 * the return value or through an out parameter, so a caller checks that code before using a
 * returned value. Strings cross the boundary as BSTRs and returned objects as COM interface
 * pointers.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identifier. FDual
    /// makes it reachable both through its vtable and through IDispatch, and FNonExtensible tells
    /// late-bound callers that no members are added at run time. For a ComImport interface the
    /// runtime builds vtable slots only from this declaration order, after the IUnknown and
    /// IDispatch slots, and base-interface members are not placed into them. Reordering, inserting
    /// or removing a member here makes early-bound calls reach the wrong native method.
    /// </summary>
    [ComImport, Guid("59A07E7E-D6B9-4D71-92A3-009916908E54"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCableReferenceX : IEwEnvironmentObjectX
    {
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides the method from type-library browsers
        /// but leaves it callable. The property is picked by its name string, and the value is
        /// marshalled as a VARIANT, so any type a VARIANT can carry may be passed.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The result comes back as a VARIANT boxed into object, so the caller casts it to the
        /// expected type after checking errorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments and report status only through their return
        /// value.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode update();
        /// <summary>
        /// With no MarshalAs, a DateTime return crosses COM as an OLE DATE value; the date is
        /// meaningful only when errorCode reports success.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime getCreationDate(out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime getModificationDate(out EwErrorCode errorCode);
        /// <summary>
        /// Creator information is exposed twice, here at DispId 12 and again through getCreator at
        /// 0x7d, both returning EwCreatorType.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        /// <summary>
        /// Translated data is keyed by a user-data number plus a language string. The setter sits
        /// at DispId 20 and the getter at 0x15, which is 21, so the pair is consecutive like the
        /// accessors further down.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// A new core comes back as a COM interface pointer, with status in errorCode. Together
        /// with deleteCableCoreAt, getCableCoreCount and getEwCableCoreAt, this forms the
        /// index-based core list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCableCoreX addEwCableCore(out EwErrorCode errorCode);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode deleteCableCoreAt([In] int index);
        /// <summary>
        /// Unlike its neighbours, this returns the count as its only result, with no error code to
        /// check.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCableCoreCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCableCoreX getEwCableCoreAt([In] int index, out EwErrorCode errorCode);
        /// <summary>
        /// Descriptions are stored per language, selected by the lgCode string on both get and set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getReference(out EwErrorCode errorCode);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setReference([In, MarshalAs(UnmanagedType.BStr)] string strReference);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getManufacturer(out EwErrorCode errorCode);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setManufacturer([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getArticleNumber(out EwErrorCode errorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getClassNodeID(out EwErrorCode errorCode);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setClassNodeID([In] int lNodeId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getLibraryCode(out EwErrorCode errorCode);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setLibraryCode([In, MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getFamily(out EwErrorCode errorCode);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setFamily([In, MarshalAs(UnmanagedType.BStr)] string strFamily);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getStandard(out EwErrorCode errorCode);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setStandard([In, MarshalAs(UnmanagedType.BStr)] string strStandard);
        /// <summary>
        /// getSerie at DispId 120 has no setter: the next DispId, 0x79, belongs to getSupplierName,
        /// so the series is only readable through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getSerie(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getSupplierName(out EwErrorCode errorCode);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setSupplierName([In, MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getStockNumber(out EwErrorCode errorCode);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setStockNumber([In, MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCreatorType getCreator(out EwErrorCode errorCode);
        /// <summary>
        /// Cable type travels as the EwCableReferenceType enum, which interop passes as its
        /// underlying integer.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCableReferenceType getCableType(out EwErrorCode errorCode);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCableType([In] EwCableReferenceType eCableReferenceType);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);
        /// <summary>
        /// DispId 130 is 0x82, so the mix of decimal and hex DispIds still forms one unbroken run
        /// from 100 to 0x9d. Section, diameter, bend radius, voltage drop and core diameter all
        /// cross as doubles.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getSection(out EwErrorCode errorCode);
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setSection([In] double dSection);
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getDiameter(out EwErrorCode errorCode);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setDiameter([In] double dDiameter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getColorCode(out EwErrorCode errorCode);
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getBendRadius(out EwErrorCode errorCode);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setBendRadius([In] double dBendRadius);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getVoltageDrop(out EwErrorCode errorCode);
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setVoltageDrop([In] double dVoltageDrop);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getGauge(out EwErrorCode errorCode);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setGauge([In, MarshalAs(UnmanagedType.BStr)] string strGauge);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getExternalID(out EwErrorCode errorCode);
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        /// <summary>
        /// Linear mass is passed as a BSTR string, unlike the other physical measures, so callers
        /// parse and format it themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getLinearMass(out EwErrorCode errorCode);
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
        /// <summary>
        /// User data is indexed by number alone, like translated data but without a language key.
        /// </summary>
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getCoreDiameter(out EwErrorCode errorCode);
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCoreDiameter([In] double dCoreDiameter);
        /// <summary>
        /// The classification is returned as an interface pointer, while the class itself is read
        /// and written as a plain int through getClassID and setClassID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwClassificationX getClassification(out EwErrorCode errorCode);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getClassID(out EwErrorCode errorCode);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setClassID([In] int lID);
        /// <summary>
        /// duplicate returns an EwCableReferenceX through an interface pointer, with status in
        /// errorCode; the returned object must not be used when that status reports failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwCableReferenceX duplicate(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getRootMark(out EwErrorCode errorCode);
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setRootMark([In, MarshalAs(UnmanagedType.BStr)] string strRootMark);
        /// <summary>
        /// The physical ID pair is hidden with TypeLibFunc 0x40 and holds the highest DispIds, 0x9c
        /// and 0x9d.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getPhysicalID(out EwErrorCode errorCode);
        [TypeLibFunc((short) 0x40), DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setPhysicalID([In, MarshalAs(UnmanagedType.BStr)] string strphysicalID);
    }
}
