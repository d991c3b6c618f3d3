/*
 * Declares two COM interfaces that managed code uses to reach a symbol object and its connection
 * points, which are implemented outside .NET. Calls go through the runtime's COM interop layer to
 * the native object, so these declarations hold no state or logic of their own. The interop
 * marshaller converts strings to and from BSTRs, parameters typed object to and from VARIANTs, and
 * returned objects to interface pointers. Most setters report their outcome as an EwErrorCode
 * return value. Most getters return the value and put the EwErrorCode in an out parameter, so
 * callers must check that code before trusting the returned value.
 */
namespace FenvoLin {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Exposes one point of a symbol: its number, circuit number, X and Y position, angle,
    /// orientation and termination type code. Each setter takes the new value and returns an
    /// EwErrorCode. Most getters return the value and pass the error code out. getNumber is the
    /// exception: it returns the code and passes the number out. Because the interface is dual,
    /// both vtable calls and late-bound IDispatch calls reach these members. A ComImport interface
    /// takes its vtable slot order from the declaration order, so moving, inserting or removing a
    /// member shifts every later slot and breaks early-bound calls. The DispIdAttribute values fix
    /// the late-bound identifiers, so they must stay as they are.
    /// </summary>
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [GuidAttribute("97D8E9CC-9C15-4DEF-AC7C-7BB7ED11164A")]
    [ComImportAttribute()]
    public interface IEwSymbolPointX {
        
        // DISPID: 1
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1)]
        EwErrorCode setProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vPropVal);
        
        // DISPID: 2
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(2)]
        object getProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        // DISPID: 3
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        EwErrorCode getNumber(out int lNo);
        
        // DISPID: 4
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        int getEwSymbolCircuitNumber(out EwErrorCode errorCode);
        
        // DISPID: 5
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        EwErrorCode setEwSymbolCircuitNumber([InAttribute()] int lCircuitNo);
        
        // DISPID: 6
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        EwPointOrientation getEwPointOrientation(out EwErrorCode errorCode);
        
        // DISPID: 7
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        EwErrorCode setEwPointOrientation([InAttribute()] EwPointOrientation ePointOrientation);
        
        // DISPID: 8
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        double getXPos(out EwErrorCode errorCode);
        
        // DISPID: 9
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        EwErrorCode setXPos([InAttribute()] double dXValue);
        
        // DISPID: 10
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        double getYPos(out EwErrorCode errorCode);
        
        // DISPID: 11
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        EwErrorCode setYPos([InAttribute()] double dYValue);
        
        // DISPID: 12
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        double getAngle(out EwErrorCode errorCode);
        
        // DISPID: 13
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        EwErrorCode setAngle([InAttribute()] double dAngle);
        
        // DISPID: 14
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(14)]
        string getTerminationTypeCode(out EwErrorCode errorCode);
        
        // DISPID: 15
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        EwErrorCode setTerminationTypeCode([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTerminationTypeCode);
    }
    
    /// <summary>
    /// Exposes a symbol and the objects it owns. It gives indexed add, count, get-at and delete
    /// access to circuits, points and (hidden) translatable texts. It also has scalar properties, a
    /// classification, DWG import and duplicate, which returns another IEwSymbolX. The members
    /// marked new restate those of IEwEnvironmentObjectX, such as insert, remove, update, the
    /// creation and modification data, and the translated data. COM interop builds a ComImport
    /// interface's vtable only from the members it declares itself, so the inherited slots must be
    /// restated first and in the base order. The other members follow in their own slot order.
    /// getID is declared with DISPID 6 after DISPID 105, and slots follow that declared order, not
    /// the DISPID numbers, so members must not be sorted. getEwSymbolCircuitCount and
    /// getEwSymbolPointCount return counts with no error code.
    /// </summary>
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [GuidAttribute("90C1D0BC-FDC7-4410-BB37-2A86CA6CA1EC")]
    [ComImportAttribute()]
    public interface IEwSymbolX : FenvoLin.IEwEnvironmentObjectX {
        
        // DISPID: 1
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1)]
        EwErrorCode setProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vPropVal);
        
        // DISPID: 2
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(2)]
        new object getProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        // DISPID: 3
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        new EwErrorCode insert();
        
        // DISPID: 4
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        new EwErrorCode remove();
        
        // DISPID: 5
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        new EwErrorCode update();
        
        // DISPID: 10
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        new System.DateTime getCreationDate(out EwErrorCode errorCode);
        
        // DISPID: 11
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        new System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        // DISPID: 12
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        new EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        // DISPID: 13
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(13)]
        new string getModifiedBy(out EwErrorCode eErrorCode);
        
        // DISPID: 14
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(14)]
        new string getCreatedBy(out EwErrorCode eErrorCode);
        
        // DISPID: 20
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        new EwErrorCode setTranslatedData([InAttribute()] int nUserDataNumber, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLanguage, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        // DISPID: 21
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(21)]
        new string getTranslatedData([InAttribute()] int nUserDataNumber, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        // DISPID: 100
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(100)]
        EwSymbolCircuitX addEwSymbolCircuit([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);
        
        // DISPID: 101
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        EwErrorCode deleteEwSymbolCircuitAt([InAttribute()] int index);
        
        // DISPID: 102
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(102)]
        int getEwSymbolCircuitCount();
        
        // DISPID: 103
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(103)]
        EwSymbolCircuitX getEwSymbolCircuitAt([InAttribute()] int index, out EwErrorCode errorCode);
        
        // DISPID: 104
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(104)]
        string getDescription([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        // DISPID: 105
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        EwErrorCode setDescription([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lgCode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        // DISPID: 6
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        int getID(out EwErrorCode errorCode);
        
        // DISPID: 106
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(106)]
        string getReference(out EwErrorCode errorCode);
        
        // DISPID: 107
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        EwErrorCode setReference([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strReference);
        
        // DISPID: 108
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(108)]
        string getManufacturer(out EwErrorCode errorCode);
        
        // DISPID: 109
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(109)]
        EwErrorCode setManufacturer([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strManufacturer);
        
        // DISPID: 110
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(110)]
        int getClassNodeID(out EwErrorCode errorCode);
        
        // DISPID: 111
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(111)]
        EwErrorCode setClassNodeID([InAttribute()] int lNodeId);
        
        // DISPID: 112
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(112)]
        string getLibraryCode(out EwErrorCode errorCode);
        
        // DISPID: 113
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(113)]
        EwErrorCode setLibraryCode([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLibraryCode);
        
        // DISPID: 114
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(114)]
        string getRootMark(out EwErrorCode errorCode);
        
        // DISPID: 115
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(115)]
        EwErrorCode setRootMark([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strRootMark);
        
        // DISPID: 116
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(116)]
        string getName(out EwErrorCode errorCode);
        
        // DISPID: 117
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(117)]
        EwErrorCode setName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strSymbolName);
        
        // DISPID: 118
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(118)]
        EwSymbolType getEwSymbolType(out EwErrorCode errorCode);
        
        // DISPID: 119
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(119)]
        EwErrorCode setEwSymbolType([InAttribute()] EwSymbolType eSymbolType);
        
        // DISPID: 120
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(120)]
        EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        
        // DISPID: 121
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(121)]
        EwErrorCode setEwMeasurementType([InAttribute()] EwMeasurementType eMeasurementType);
        
        // DISPID: 122
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(122)]
        EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);
        
        // DISPID: 123
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(123)]
        EwErrorCode setEwSymbolCrossRefType([InAttribute()] EwSymbolCrossRefType eSymbolCrossRefType);
        
        // DISPID: 124
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(124)]
        string getAssociatedMacro(out EwErrorCode errorCode);
        
        // DISPID: 125
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(125)]
        EwErrorCode setAssociatedMacro([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAssociatedMacro);
        
        // DISPID: 126
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(126)]
        string getStandard(out EwErrorCode errorCode);
        
        // DISPID: 127
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(127)]
        EwErrorCode setStandard([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strStandard);
        
        // DISPID: 128
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(128)]
        bool isConnectionPointVisible(out EwErrorCode errorCode);
        
        // DISPID: 129
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(129)]
        EwErrorCode showConnectionPoint([InAttribute()] bool bVisible);
        
        // DISPID: 130
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(130)]
        EwErrorCode getDoNotRotateAttributes(out bool bRotate);
        
        // DISPID: 131
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(131)]
        EwErrorCode setDoNotRotateAttributes([InAttribute()] bool bRotate);
        
        // DISPID: 132
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(132)]
        EwErrorCode insertFromDwg([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strDwgFilePath);
        
        // DISPID: 133
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(133)]
        int isAlreadyOpened(out EwErrorCode errorCode);
        
        // DISPID: 134
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(134)]
        EwSymbolPointX addEwSymbolPoint(out EwErrorCode errorCode);
        
        // DISPID: 135
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(135)]
        EwErrorCode deleteEwSymbolPoint([InAttribute()] int index);
        
        // DISPID: 136
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(136)]
        int getEwSymbolPointCount();
        
        // DISPID: 137
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(137)]
        EwSymbolPointX getEwSymbolPointAt([InAttribute()] int index, out EwErrorCode errorCode);
        
        // DISPID: 138
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(138)]
        EwClassificationX getClassification(out EwErrorCode errorCode);
        
        // DISPID: 139
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(139)]
        int getClassID(out EwErrorCode errorCode);
        
        // DISPID: 140
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(140)]
        EwErrorCode setClassID([InAttribute()] int lID);
        
        // DISPID: 141
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(141)]
        EwTranslatableTextX newTranslatableText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLanguage, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);
        
        // DISPID: 142
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(142)]
        EwErrorCode deleteTranslatableTextAt([InAttribute()] int lIndex);
        
        // DISPID: 143
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(143)]
        int getTranslatableTextCount(out EwErrorCode errorCode);
        
        // DISPID: 144
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(144)]
        EwTranslatableTextX getTranslatableTextAt([InAttribute()] int lIndex, out EwErrorCode errorCode);
        
        // DISPID: 145
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(145)]
        object getTranslatableTextArray(out EwErrorCode errorCode);
        
        // DISPID: 146
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(146)]
        EwErrorCode setTranslatableTextAt([InAttribute()] int lIndex, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLanguage, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strText);
        
        // DISPID: 147
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(147)]
        EwSymbolX duplicate(out EwErrorCode errorCode);
    }
}
