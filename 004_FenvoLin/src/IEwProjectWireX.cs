/*
 * Declares a COM interface that lets managed code call a native object exposing a wire's
 * properties. The interface is dual and derives from IEwObjectX. Each method is a native stub
 * routed through the runtime's COM interop, so no managed body runs. The declaration order and the
 * GUID must match the native component's layout. Strings travel as BSTRs, `object` values as
 * VARIANTs, and most calls report a status through an EwErrorCode.
 */
namespace FenvoLin
{
/// <summary>
/// The GUID must equal the native interface's IID, because casting a COM object to this type
/// performs QueryInterface with it, and a mismatch throws InvalidCastException. FDual with
/// FDispatchable means the interface derives from IDispatch and is reachable both through vtable
/// slots and by DispId. Slots follow the declaration order below, so reordering, inserting or
/// deleting a member shifts every later slot and misroutes early-bound calls.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("61F18DA4-03BD-11E5-8418-1697F925EC7B")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface IEwProjectWireX : FenvoLin.IEwObjectX {

    /// <summary>
    /// InternalCall hands the call to the runtime's COM stub. Without PreserveSig, the native
    /// signature is HRESULT setProperty(BSTR, VARIANT, [out, retval] EwErrorCode*). The managed
    /// return value is that retval, and a failing HRESULT surfaces as a COMException rather than as
    /// an error code. UnmanagedType.Struct on vPropVal packs the boxed value into a VARIANT: a C#
    /// int 5 becomes VT_I4, a double 2.5 becomes VT_R8 and a string becomes VT_BSTR. FHidden only
    /// hides the member from type-library browsers, and callers can still invoke it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    FenvoLin.EwErrorCode
        setProperty(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, 
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
    
    /// <summary>
    /// The VARIANT produced by the native side is unpacked into a boxed managed value, so callers
    /// must cast or type-check the result. The out errorCode precedes the hidden retval in the
    /// native signature, giving HRESULT getProperty(BSTR, EwErrorCode*, VARIANT*). Because the
    /// result and the status arrive separately, a caller should check errorCode before trusting the
    /// returned object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object
        getProperty(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
    
    /// <summary>
    /// This is parameterless, and its outcome is known only through the returned EwErrorCode or a
    /// COMException if the HRESULT fails. DispId 3 is what late-bound callers bind to, so
    /// renumbering breaks them even when the vtable order is kept.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    FenvoLin.EwErrorCode insert();

    /// <summary>
    /// This has the same shape as insert: no arguments, with the status as the retval. Like every
    /// member here, it acts on the native object behind this reference and not on any managed
    /// state.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    FenvoLin.EwErrorCode remove();

    /// <summary>
    /// This is the third parameterless status call. Its DispId 5 must stay stable for scripting and
    /// late-bound clients.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    FenvoLin.EwErrorCode update();

    /// <summary>
    /// This is the only method without an errorCode out parameter, so the 32-bit result is the sole
    /// retval and failures show up only as a COMException from the HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    int getID();

    /// <summary>
    /// nUserDataNumber is passed by value as a 32-bit integer. strValue is marshalled to a BSTR
    /// that the marshaller allocates for the call and frees afterward, and a null string arrives
    /// natively as a null BSTR pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    FenvoLin.EwErrorCode
        setUserData(
                [global::System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, 
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// The returned BSTR is copied into a managed string and the native buffer is released by the
    /// marshaller, so the caller owns nothing native. The native order is (int, EwErrorCode*,
    /// BSTR*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string
        getUserData(
                [global::System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out FenvoLin.EwErrorCode errorCode);
    
    /// <summary>
    /// DispIds need not be contiguous: this one is 11 while the previous member is 8. Only the
    /// numbers as declared matter to dispatch callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getTag(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The string is marshalled to a BSTR, and the result is an EwErrorCode as the HRESULT retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    FenvoLin.EwErrorCode
        setTag(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// This takes the same out-status-plus-BSTR-retval form as getTag. Native signature: HRESULT
    /// getTagRoot(EwErrorCode*, BSTR*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getTagRoot(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a setter with the same marshalling as setTag: an in BSTR, with an EwErrorCode
    /// returned as the retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    FenvoLin.EwErrorCode
        setTagRoot(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// The enum is returned through the retval by value, and the marshaller does not validate it. A
    /// native value outside the declared EwTagMode members still arrives as that raw number.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(15)]
    FenvoLin.EwTagMode getTagMode(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The enum argument crosses by value as its underlying integer. No conversion or range check
    /// happens on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(16)]
    FenvoLin.EwErrorCode
        setTagMode(
                [global::System.Runtime.InteropServices.InAttribute()] FenvoLin.EwTagMode eTagMode);
    
    /// <summary>
    /// The native shape is HRESULT getTagNumber(EwErrorCode*, long*), and the managed int
    /// corresponds to the 32-bit COM long.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(17)]
    int getTagNumber(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// lValue is a 32-bit integer passed by value. The native side receives exactly what is given,
    /// including zero or negative numbers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(18)]
    FenvoLin.EwErrorCode
        setTagNumber(
                [global::System.Runtime.InteropServices.InAttribute()] int lValue);
    
    /// <summary>
    /// This takes no input, so any value it settles on comes entirely from the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(19)]
    FenvoLin.EwErrorCode setNextTagNumber();

    /// <summary>
    /// A bool return in a COM interface marshals by default as VARIANT_BOOL. Native -1 reads as
    /// true and 0 as false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(20)]
    bool isTagUnique(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// DispIds jump to 100 here, and callers that bind by number depend on each value staying as
    /// written. dLength crosses as an 8-byte IEEE double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(100)]
    FenvoLin.EwErrorCode
        setLength(
                [global::System.Runtime.InteropServices.InAttribute()] double dLength);
    
    /// <summary>
    /// This returns a BSTR, not a number, so callers must parse the text themselves if they need a
    /// numeric value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getLinearMass(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The value is passed as a BSTR string rather than a double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    FenvoLin.EwErrorCode
        setLinearMass(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLinearMass);
    
    /// <summary>
    /// The 32-bit integer is passed by value with the status as the retval. No managed check ties
    /// it to any existing object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(103)]
    FenvoLin.EwErrorCode
        setHarnessID(
                [global::System.Runtime.InteropServices.InAttribute()] int lHarnessID);
    
    /// <summary>
    /// The native shape is HRESULT getHarnessID(EwErrorCode*, long*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(104)]
    int getHarnessID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The double comes back as the retval alongside the out status. NaN or infinity would pass
    /// through unchanged, since the marshaller does not inspect doubles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(105)]
    double getLength(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a plain by-value double setter whose status is returned as the retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(106)]
    FenvoLin.EwErrorCode
        setDiameter(
                [global::System.Runtime.InteropServices.InAttribute()] double dValue);
    
    /// <summary>
    /// This is a double getter with the usual out EwErrorCode preceding the hidden retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(107)]
    double getDiameter(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The value is passed as a single BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(108)]
    FenvoLin.EwErrorCode
        setSectionOrGauge(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// The value is returned as a BSTR converted to a managed string, with the native copy freed by
    /// the marshaller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(109)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getSectionOrGauge(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The enum crosses by value and is not range-checked on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    FenvoLin.EwErrorCode
        setWireSizeStandard(
                [global::System.Runtime.InteropServices.InAttribute()] FenvoLin.EwWireSizeStandard eWireSizeStandard);
    
    /// <summary>
    /// This is an enum getter using the out-status-plus-retval pattern.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(111)]
    FenvoLin.EwWireSizeStandard getWireSizeStandard(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The string goes in as a BSTR, with an EwErrorCode retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(112)]
    FenvoLin.EwErrorCode
        setSignal(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
    /// <summary>
    /// This is a BSTR getter with the status reported separately through errorCode.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(113)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getSignal(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The declared order places this getter before its setter. Because vtable slots follow that
    /// order, the two must not be swapped.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(114)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getColorCode(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a BSTR setter, and a null managed string reaches native code as a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(115)]
    FenvoLin.EwErrorCode
        setColorCode(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strColorCode);
    
    /// <summary>
    /// The value is passed as a double by value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(116)]
    FenvoLin.EwErrorCode
        setBendRadiusFactor(
                [global::System.Runtime.InteropServices.InAttribute()] double dBendRadiusFactor);
    
    /// <summary>
    /// This is a double getter. Native signature: HRESULT getBendRadiusFactor(EwErrorCode*,
    /// double*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(117)]
    double getBendRadiusFactor(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The value is passed as a double by value, with the status as the retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(118)]
    FenvoLin.EwErrorCode
        setBendRadius(
                [global::System.Runtime.InteropServices.InAttribute()] double dBendRadius);
    
    /// <summary>
    /// This is a double getter using the same two-output native form as the other numeric getters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(119)]
    double getBendRadius(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// Like setProperty and getProperty, this carries FHidden, so browsers omit it but both vtable
    /// and dispatch calls still reach it. strPath is passed as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(120)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    FenvoLin.EwErrorCode
        setPath(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);
    
    /// <summary>
    /// The value is returned as a BSTR. There is no hidden flag, so this is listed in browsers even
    /// though setPath is not.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(121)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getPath(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a 32-bit integer getter and has no declared setter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(122)]
    int getWireStyleID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This BSTR getter has no declared setter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(123)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getEquipotential(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is an int getter with the status delivered through the out parameter ahead of the
    /// retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(124)]
    int getCableWireOrder(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is an int getter. Native signature: HRESULT getCableID(EwErrorCode*, long*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(125)]
    int getCableID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The string result is copied from the native BSTR, which the marshaller then frees.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(126)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getOrigin(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This has the same BSTR-plus-status shape as getOrigin.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(127)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getDestination(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a BSTR getter with a separate EwErrorCode.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(128)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getCableCoreDescription(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The extremity selector is an in enum passed before the out status, giving a native order of
    /// (EwWireExtremityType, EwErrorCode*, long*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(129)]
    int getComponentID([global::System.Runtime.InteropServices.In()] FenvoLin.EwWireExtremityType eWireExtremityType, out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This takes no selector, only the out status, and returns an int through the retval.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(130)]
    int getOriginComponentID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This has the same no-argument int-getter shape as getOriginComponentID.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(131)]
    int getDestinationComponentID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is another selector-taking int getter. The enum goes in by value and is not validated
    /// on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(132)]
    int getComponentCircuitID([global::System.Runtime.InteropServices.In()] FenvoLin.EwWireExtremityType eWireExtremityType, out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a parameterless int getter with the usual out status.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(133)]
    int getOriginComponentCircuitID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is a parameterless int getter. Its DispId 134 must remain fixed for late-bound callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(134)]
    int getDestinationComponentCircuitID(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This takes an extremity selector and returns an int, with the same argument order as
    /// getComponentID.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(135)]
    int getComponentTerminalNumber([global::System.Runtime.InteropServices.In()] FenvoLin.EwWireExtremityType eWireExtremityType, out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is an int getter with only the out status as input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(136)]
    int getOriginComponentTerminalNumber(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is an int getter. Native signature: HRESULT
    /// getDestinationComponentTerminalNumber(EwErrorCode*, long*).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(137)]
    int getDestinationComponentTerminalNumber(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// The bool marshals as VARIANT_BOOL, where -1 means true and 0 means false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(138)]
    bool getIsFixedLength(out FenvoLin.EwErrorCode errorCode);

    /// <summary>
    /// This is the last vtable slot, so a new member added after it leaves every earlier slot in
    /// place. The bool argument goes out as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(139)]
    FenvoLin.EwErrorCode
        setIsFixedLength(
                [global::System.Runtime.InteropServices.InAttribute()] bool bIsFixedLength);
}
}
