/*
 * Declares .NET wrappers for three COM coclasses and one enum so managed code can create and drive
 * objects held by a COM server. Each class is marked ComImport and carries a CLSID Guid, so `new`
 * on it asks COM to create the object. Every extern InternalCall method is routed through the
 * runtime-callable wrapper to the matching member of the interfaces the class lists. Strings cross
 * the boundary as BSTRs, object parameters and results as VARIANTs, and object results as COM
 * interface pointers. Most members report status as an EwErrorCode, either as the return value or
 * through an out parameter next to the returned value. The wrappers keep no managed state of their
 * own; all data lives in the COM objects behind them.
 */
namespace FenvoLin
{
    #region Classes
    
    /// <summary>
    /// COM uses the Guid as the CLSID when this class is instantiated, so changing it makes `new`
    /// create a different coclass or fail. Every extern member must keep the exact signature of the
    /// member it implements in IEwProjectSymbolX or EwProjectSymbolX, or the class no longer
    /// compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD902791-AB59-4510-91A0-AF31B0D911BD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwProjectSymbolXClass : IEwProjectSymbolX, EwProjectSymbolX
    {
        /// <summary>
        /// vPropVal is marshaled as a VARIANT whose type comes from the runtime type of the managed
        /// value: an int 5 travels as VT_I4, a double as VT_R8 and a string as VT_BSTR. FHidden
        /// only hides the member in type-library browsers; callers can still invoke it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The VARIANT result is unpacked into a plain object that the caller must cast. The result
        /// carries no status of its own, so errorCode is the only sign of whether the named
        /// property was read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments and return only a status, so they can act
        /// only on state the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern EwErrorCode insert();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern EwErrorCode remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// This getter has no errorCode out parameter, so only the int comes back and no
        /// EwErrorCode status accompanies it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int getID();
        
        /// <summary>
        /// Symbol-specific members start at DispId 100. DispIds 1 to 6 repeat the numbering that
        /// EwProjectTagObjectXClass uses for the same six members. Late-bound callers going through
        /// IDispatch select a member by this number, so it must match the server's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern int getFileID(out EwErrorCode errorCode);
        
        /// <summary>
        /// Like the other ID getters, the int comes back as the return value while the status comes
        /// back separately in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern int getLocationID(out EwErrorCode errorCode);
        
        /// <summary>
        /// Read-only through this class; no setter for the function ID is declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern int getFunctionID(out EwErrorCode errorCode);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getEwSymbolName(out EwErrorCode errorCode);
        
        /// <summary>
        /// The runtime builds a temporary BSTR from strSymbolName for the call. A null string
        /// crosses as a null BSTR, and how the server treats it shows only in the returned code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern EwErrorCode setEwSymbolName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSymbolName);
        
        /// <summary>
        /// Reads the value that setObjectID writes; the two form a get/set pair on the same COM
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern int getObjectID(out EwErrorCode errorCode);
        
        /// <summary>
        /// lID is passed by value as a 32-bit int; the returned code is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern EwErrorCode setObjectID([System.Runtime.InteropServices.InAttribute()] int lID);
        
        /// <summary>
        /// No matching setter is declared in this class, so the symbol type can only be read here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        public virtual extern EwSymbolType getEwSymbolType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Enum values cross as their underlying integer, so the server and EwMeasurementType must
        /// agree on the numbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        
        /// <summary>
        /// The setter counterpart of getEwMeasurementType; it takes the same enum as an in
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern EwErrorCode setEwMeasurementType([System.Runtime.InteropServices.InAttribute()] EwMeasurementType eMeasurementType);
        
        /// <summary>
        /// Read-only here, like getEwSymbolType: no setter for the cross-reference type appears in
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returned as a BSTR converted to a managed string; status arrives through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getAssociatedMacro(out EwErrorCode errorCode);
        
        /// <summary>
        /// Coordinates cross as 8-byte doubles. X and Y are read and written by separate calls, so
        /// moving a symbol on both axes takes two setter calls, each with its own status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern double getXPosition(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a status only; the new X value has to be read back with getXPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern EwErrorCode setXPosition([System.Runtime.InteropServices.InAttribute()] double dXCoordinate);
        
        /// <summary>
        /// Y counterpart of getXPosition with the same double-plus-errorCode shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern double getYPosition(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern EwErrorCode setYPosition([System.Runtime.InteropServices.InAttribute()] double dYCoordinate);
        
        /// <summary>
        /// Read-only through this class; it returns an int and reports status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern int getManufacturerPartID(out EwErrorCode errorCode);
        
        /// <summary>
        /// getColumnMark and getRowMark both return BSTR-marshaled strings and have no setters in
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getColumnMark(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getRowMark(out EwErrorCode errorCode);
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden but still callable; the result is a BSTR
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTerminalStripEwSymbolName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Paired with setRotationAngle; the angle crosses as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern double getRotationAngle(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern EwErrorCode setRotationAngle([System.Runtime.InteropServices.InAttribute()] double dAngle);
        
        /// <summary>
        /// X and Y scale are separate properties with separate getters and setters, so scaling on
        /// both axes takes two setter calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual extern EwErrorCode setYScale([System.Runtime.InteropServices.InAttribute()] double dYScale);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual extern double getYScale(out EwErrorCode errorCode);
        
        /// <summary>
        /// Note that the X scale getter has DispId 127 and its setter 128, next to the Y pair at
        /// 125 and 126.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern double getXScale(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern EwErrorCode setXScale([System.Runtime.InteropServices.InAttribute()] double dXScale);
        
        /// <summary>
        /// Both strings go in as BSTRs, and the result comes back as a COM interface pointer
        /// wrapped as EwTranslatableTextX. Status is reported separately through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwTranslatableTextX newTranslatableText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);
        
        /// <summary>
        /// Together with getTranslatableTextCount and the other At accessors, this addresses
        /// translatable texts by an int index. The returned code is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode deleteTranslatableTextAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Unlike the point and circuit counts, this count reports status through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int getTranslatableTextCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The entry comes back as a wrapped interface pointer, selected by lIndex; status is
        /// reported in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwTranslatableTextX getTranslatableTextAt([System.Runtime.InteropServices.InAttribute()] int lIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// The VARIANT is unpacked to object. If the server puts a SAFEARRAY in it, the caller
        /// receives a managed array that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(133)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getTranslatableTextArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the language and text of the entry at lIndex in one call; both strings cross as
        /// BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setTranslatableTextAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Returns only the count, with no errorCode. Points can be reached one by one through
        /// getEwProjectSymbolPointAt or all at once through getEwProjectSymbolPointArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern int getEwProjectSymbolPointCount();
        
        /// <summary>
        /// lPointIndex selects the point, and the point is returned as an interface wrapper; status
        /// is reported in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectSymbolPointX getEwProjectSymbolPointAt([System.Runtime.InteropServices.InAttribute()] int lPointIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns all points in one VARIANT, which the caller must cast from object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getEwProjectSymbolPointArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Circuits follow the same pattern as points: a count with no status, an indexed accessor
        /// and an array form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern int getEwProjectSymbolCircuitCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectSymbolCircuitX getEwProjectSymbolCircuitAt([System.Runtime.InteropServices.InAttribute()] int lCircuitIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// Array form of the circuit accessors; the object result must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(140)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getEwProjectSymbolCircuitArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Width and height are separate double properties, each with its own getter and setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(141)]
        public virtual extern double getWidth(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns only a status; read the width back with getWidth to see the stored value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(142)]
        public virtual extern EwErrorCode setWidth([System.Runtime.InteropServices.InAttribute()] double dWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        
        /// <summary>
        /// Height setter; it mirrors setWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual extern EwErrorCode setHeight([System.Runtime.InteropServices.InAttribute()] double dHeight);
    }


    
    /// <summary>
    /// Has its own CLSID and shares DispIds 1 to 6 and their signatures with EwProjectSymbolXClass.
    /// The tag-specific members continue from DispId 7 with no gap.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C4DC7D9-862C-4DD9-86B0-543A91F98150")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwProjectTagObjectXClass : IEwProjectTagObjectX, EwProjectTagObjectX
    {
        /// <summary>
        /// Same VARIANT marshaling as setProperty on the symbol class: the managed value's runtime
        /// type decides the VARIANT type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert takes no arguments, so it can act only on what the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern EwErrorCode insert();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern EwErrorCode remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// No errorCode out parameter; only the int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int getID();
        
        /// <summary>
        /// Each value is stored under an int slot number as a BSTR; getUserData reads from the same
        /// slot number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The slot number selects the value; status is reported in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        /// <summary>
        /// Keyed by both slot number and language string, so the same slot can hold one value per
        /// language.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads back a value written by setTranslatedData; the slot number and language together
        /// select it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// getTag and setTag form a get/set pair with BSTR marshaling in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern EwErrorCode setTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Tag root has its own get/set pair, separate from getTag and setTag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern EwErrorCode setTagRoot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// EwTagMode crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern EwErrorCode setTagMode([System.Runtime.InteropServices.InAttribute()] EwTagMode eTagMode);
        
        /// <summary>
        /// The tag number is a separate int property with its own get/set pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern EwErrorCode setTagNumber([System.Runtime.InteropServices.InAttribute()] int lValue);
        
        /// <summary>
        /// Takes no value and returns only a status, so whatever it changes must be read back
        /// through the getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern EwErrorCode setNextTagNumber();
        
        /// <summary>
        /// Under COM interop a bool is marshaled as a VARIANT_BOOL by default. A false result is
        /// only meaningful together with the status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the copy as an IEwObjectX interface pointer. Casting it to a more specific
        /// interface makes the runtime call QueryInterface, and the cast fails if the object does
        /// not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEwObjectX duplicate(out EwErrorCode errorCode);
    }


    
    /// <summary>
    /// Has its own CLSID and no insert, remove or update members. Its state is set through setters,
    /// and exportTranslation and importTranslation act on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("56A81FAE-DFE5-452A-AEF6-25662BB865ED")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwProjectTranslateXClass : IEwProjectTranslateX, EwProjectTranslateX
    {
        /// <summary>
        /// File path getter; the BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getFilePath(out EwErrorCode errorCode);
        
        /// <summary>
        /// The path is passed as a BSTR; the returned code is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern EwErrorCode setFilePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// Main language is a get/set string pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getMainLanguage(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern EwErrorCode setMainLanguage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage);
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL; status is reported in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool getOpenFile(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern EwErrorCode setOpenFile([System.Runtime.InteropServices.InAttribute()] bool bOpenFile);
        
        /// <summary>
        /// The selection comes back as a VARIANT unpacked to object, which the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getSelectionArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// A managed array passed as xArray is wrapped in a VARIANT as a SAFEARRAY; for example, an
        /// int[] becomes VT_ARRAY combined with VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern EwErrorCode setSelectionArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray);
        
        /// <summary>
        /// exportTranslation and importTranslation take no arguments. Any settings they depend on
        /// must be on the object before the call, and the setters in this class are its only
        /// inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern EwErrorCode exportTranslation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern EwErrorCode importTranslation();
    }


    #endregion
    
    #region Enums
    
    /// <summary>
    /// The Guid attaches a type-library identity to the enum, which has no effect on its numeric
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95457AAB-0D2A-40E9-A677-D2D6D1E925CF")]
    public enum EwProjectType
    {
        /// <summary>
        /// The only negative member, at -1, below kProject.
        /// </summary>
        kUnknowProjectType = -1,
        kProject = 0,
        kMacro = 1,
        /// <summary>
        /// Its value 2 is one past kMacro, so it equals the count of the members from kProject
        /// through kMacro.
        /// </summary>
        kProjectTypeMax = 2,
    }


    #endregion


    #region Classes

    /// <summary>
    /// Has its own CLSID. Its first two members use DispIds 1 and 2, and the rest start at 100, as
    /// on EwProjectSymbolXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A272DBD-270B-491E-902B-8457CA696D14")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwProjectUpdateReplaceDataXClass : IEwProjectUpdateReplaceDataX, EwProjectUpdateReplaceDataX
    {
        
        /// <summary>
        /// Each call passes one EwProjectDataObjectType as an integer and returns only a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern EwErrorCode addProjectDataObjectType([System.Runtime.InteropServices.InAttribute()] EwProjectDataObjectType eDataProjectObjectType);
        
        /// <summary>
        /// Takes no arguments and returns only a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern EwErrorCode resetProjectDataObjectType();
        
        /// <summary>
        /// process receives only the action type. The object types, compatibility type and replace
        /// configuration name reach the COM object only through the other members of this class, so
        /// anything meant to affect this call has to be set before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern EwErrorCode process([System.Runtime.InteropServices.InAttribute()] EwProjectDataActionType eDataProjectActionType);
        
        /// <summary>
        /// The enum crosses as its underlying integer; the returned code is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern EwErrorCode setForceCompatibilityType([System.Runtime.InteropServices.InAttribute()] EwProjectDataForceCompatibilityType eEwProjectDataForceCompatibilityType);
        
        /// <summary>
        /// The name is passed as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern EwErrorCode setStrReplaceConfigName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReplaceConfigName);
    }


    #endregion
}
