/*
 * Exposes a native cable-reference object to .NET as an imported COM class. Every method is an
 * extern stub that the runtime forwards to the COM object, and the class itself holds no fields,
 * so all state lives on the native side. Reads return their value and report status through an out
 * EwErrorCode. Writes, and the insert, remove and update actions, return the EwErrorCode directly.
 * Cores are handled through an add, delete, count and get-at family that hands out EwCableCoreX
 * interfaces. Text crosses as BSTR, numbers as int or double, and enums as their underlying
 * integers.
 */
namespace FenvoLin {
    
    
    /// <summary>
    /// ComImport together with the GUID below makes `new EwCableReferenceXClass()` ask COM to
    /// create the class registered under that CLSID, rather than building a managed object. The
    /// type therefore only works on a machine where that COM class is registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDE8F545-C7C3-41E5-AB82-3E25E3D2C682")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwCableReferenceXClass : IEwCableReferenceX, EwCableReferenceX {

        /// <summary>
        /// Sets a property chosen by its name string. vPropVal is marshaled as
        /// UnmanagedType.Struct, meaning a VARIANT, so the managed value must be of a type the
        /// interop layer can convert to a VARIANT. FHidden keeps the member out of type-library
        /// browsers without stopping calls. DispId 1 is the number that late-bound IDispatch
        /// callers use to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// Reads the named property back as a VARIANT converted to object, with the status in
        /// errorCode. The caller has to cast the object to the expected type and should check
        /// errorCode before trusting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        /// <summary>
        /// Takes no arguments and returns only an EwErrorCode. A failing code is an ordinary return
        /// value, not an exception, so ignoring the result hides any failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();

        /// <summary>
        /// The @ only marks remove as a verbatim identifier, so callers see the member as remove.
        /// Like insert, it has no inputs and reports success or failure solely through its return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode @remove();

        /// <summary>
        /// Same shape as insert and remove. The returned EwErrorCode is the only sign of whether
        /// the action succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();

        /// <summary>
        /// A DateTime return is marshaled from an OLE Automation DATE by default. Its range and
        /// precision are therefore those of that format, not the full range of DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime getCreationDate(out EwErrorCode errorCode);

        /// <summary>
        /// Marshaled the same way as getCreationDate. errorCode carries the status separately, so a
        /// returned date says nothing about success on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);

        /// <summary>
        /// Returns an EwCreatorType enum value. getCreator at DispId 125 has the same signature
        /// under its own dispatch id, and late-bound callers reach each only by its own id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

        /// <summary>
        /// Here and in getCreatedBy the out parameter is named eErrorCode, not errorCode. Callers
        /// that pass it as a named argument must use that spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);

        /// <summary>
        /// Addresses a string by the pair of a numbered user-data slot and a language string.
        /// getTranslatedData takes the same pair to read a value, while setUserData and getUserData
        /// use the slot number alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

        /// <summary>
        /// Returns the added core as an EwCableCoreX interface pointer (UnmanagedType.Interface),
        /// wrapped by a runtime callable wrapper. The status comes back in errorCode, so the
        /// wrapper should not be used until that code has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwCableCoreX addEwCableCore(out EwErrorCode errorCode);

        /// <summary>
        /// Removes the core at the given index and returns only a status. The index is passed
        /// straight through as a 32-bit int, and nothing on the managed side checks it against
        /// getCableCoreCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode deleteCableCoreAt([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Returns the count directly with no error channel, unlike most getters in this class.
        /// Together with getEwCableCoreAt and deleteCableCoreAt it lets a caller walk the cores by
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getCableCoreCount();

        /// <summary>
        /// Returns the core at index as an EwCableCoreX wrapper, with the status in errorCode. As
        /// with deleteCableCoreAt, the index is forwarded without any managed-side bounds check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwCableCoreX getEwCableCoreAt([System.Runtime.InteropServices.InAttribute()] int index, out EwErrorCode errorCode);

        /// <summary>
        /// Description text is kept per language code. lgCode selects the entry to read, and
        /// setDescription takes the same code to choose the entry it writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The reference and every later getter and setter pair follow one pattern. The getter
        /// returns the value and puts its status in errorCode. The setter takes the new value and
        /// returns the status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReference);

        /// <summary>
        /// A BSTR return is copied into a managed string by the marshaler, which then frees the
        /// native BSTR. The caller never has to release it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);

        /// <summary>
        /// The managed string is copied into a BSTR allocated for the call and freed afterwards. A
        /// null string arrives on the native side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setManufacturer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strManufacturer);

        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setArticleNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArticleNumber);

        /// <summary>
        /// The class node id is a 32-bit int and setClassNodeID takes the same type. It is a
        /// separate value from getClassID and setClassID at DispIds 151 and 152.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setClassNodeID([System.Runtime.InteropServices.InAttribute()] int lNodeId);

        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setLibraryCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLibraryCode);

        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getFamily(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setFamily([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFamily);

        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getStandard(out EwErrorCode errorCode);

        /// <summary>
        /// Like every setter here, this returns the EwErrorCode instead of throwing. A rejected
        /// value is reported only through that code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStandard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStandard);

        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getSerie(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getSupplierName(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSupplierName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSupplierName);

        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getStockNumber(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStockNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStockNumber);

        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwCreatorType getCreator(out EwErrorCode errorCode);

        /// <summary>
        /// The cable type comes back as an EwCableReferenceType enum marshaled as its underlying
        /// integer. A number that matches no named member can still arrive and should be handled by
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwCableReferenceType getCableType(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCableType([System.Runtime.InteropServices.InAttribute()] EwCableReferenceType eCableReferenceType);

        /// <summary>
        /// The wire-size standard is another enum marshaled as an integer. setWireSizeStandard
        /// takes the same enum type, so values round-trip unchanged through the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setWireSizeStandard([System.Runtime.InteropServices.InAttribute()] EwWireSizeStandard eWireSizeStandard);

        /// <summary>
        /// Doubles pass as 64-bit COM doubles with no conversion. The signatures carry no unit, so
        /// section, diameter, bend radius and voltage drop are in whatever unit the native object
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getSection(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSection([System.Runtime.InteropServices.InAttribute()] double dSection);

        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getDiameter(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDiameter([System.Runtime.InteropServices.InAttribute()] double dDiameter);

        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getColorCode(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setColorCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strColorCode);

        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getBendRadius(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setBendRadius([System.Runtime.InteropServices.InAttribute()] double dBendRadius);

        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getVoltageDrop(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setVoltageDrop([System.Runtime.InteropServices.InAttribute()] double dVoltageDrop);

        /// <summary>
        /// Gauge is exchanged as text, not as a double like section and diameter. A caller
        /// comparing gauges numerically has to parse the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getGauge(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setGauge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGauge);

        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setExternalID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExternalID);

        /// <summary>
        /// Linear mass is exchanged as a string rather than a double like the other physical sizes.
        /// Numeric callers must parse what getLinearMass returns, and setLinearMass expects text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getLinearMass(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setLinearMass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLinearMass);

        /// <summary>
        /// Stores a string in a numbered user-data slot. getUserData reads it back by the same
        /// number, and setTranslatedData keeps per-language text under the same kind of slot
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);

        /// <summary>
        /// Core diameter is a value separate from the diameter at DispIds 132 and 133, each with
        /// its own getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getCoreDiameter(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCoreDiameter([System.Runtime.InteropServices.InAttribute()] double dCoreDiameter);

        /// <summary>
        /// Returns the classification as an EwClassificationX interface wrapper, with the status in
        /// errorCode like the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getClassID(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setClassID([System.Runtime.InteropServices.InAttribute()] int lID);

        /// <summary>
        /// Returns the copy typed as the EwCableReferenceX interface, not as
        /// EwCableReferenceXClass. Callers work with it through that interface, and errorCode must
        /// be checked before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwCableReferenceX duplicate(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getRootMark(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setRootMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootMark);

        /// <summary>
        /// FHidden hides getPhysicalID and setPhysicalID from type-library browsers, as it does
        /// setProperty and getProperty. They remain callable from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string getPhysicalID(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setPhysicalID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strphysicalID);
    }
}
