/*
 * Declares managed COM interop views of a native routing engine and of an image export object, so
 * .NET code can call an existing COM implementation through these interfaces. The routing data
 * interface takes connection points, axes, spline segments, support sections and joint points,
 * builds a graph, and answers route queries. Its results come back through the line type, wire,
 * connection and location interfaces, reached by index or through out parameters. The image export
 * interface is a set of setter and getter pairs followed by a single save call.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no body: each call goes to the native object behind the
    /// reference. Members of a ComImport interface map to slots in declaration order, so inserting,
    /// removing or reordering methods here shifts every later call to the wrong native slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("35ab23c7-860c-4156-8f61-f38913b2dbce")]
    public interface IEwRoutingConnectionX
    {
        /// <summary>
        /// Both locations come back through out parameters in one call; the two odd parameter names
        /// are kept as declared and do not change marshaling, which depends only on position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void getLocations([MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX ewLocationA, [MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX iRoutingLocationX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool isOnAxis();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        double getWeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAxisName();
    }

    /// <summary>
    /// Central routing interface: geometry is added through the add and update methods, the graph
    /// is prepared or built, and results are read back through the count, indexed getter, route and
    /// connection methods.
    /// </summary>
    [ComImport, Guid("e18e6d8e-b8a3-4359-9ade-de0f75d0c5b8"), TypeLibType((short) 0x10c0)]
    public interface IEwRoutingDataX
    {
        /// <summary>
        /// Unlike most methods here it returns a plain int rather than an EwErrorCode, and it
        /// carries origin and axis as six separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int updateEwRoutingConnectionPoint([In, MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] double dXOrigin, [In] double dYOrigin, [In] double dZOrigin, [In] double dXAxis, [In] double dYAxis, [In] double dZAxis);
        /// <summary>
        /// The route type is passed as an enum value, which crosses the boundary as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void prepareGraph([In] Ew3DRouteType eRouteType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int getEwRoutingLineTypeCount();
        /// <summary>
        /// Each count method pairs with an At method (components, line types, cables) to walk a
        /// collection by index; the signatures themselves impose no bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int getEwRoutingComponentCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwRoutingComponentX getEwRoutingComponentAt([In] int lIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwRoutingLineTypeX getEwRoutingLineTypeAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int getEwRoutingCableCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwRoutingCableX getEwRoutingCableAt([In] int nIndex);
        /// <summary>
        /// ref double marshals the address of a single double, so callers pass ref to the first
        /// element of an array; the signature does not carry how many values follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode addAxis([In] ref double dCoords, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strEWName);
        /// <summary>
        /// The two flags are declared as int, not bool, so callers pass integer values and no
        /// boolean marshaling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EwErrorCode buildPathGraph([In] int bHarness, [In] int bFollowPath);
        /// <summary>
        /// The route comes back as a VARIANT mapped to object, so callers must inspect its runtime
        /// type. A failure status is reported through errorCode, not through an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        object findBestRoute([In, MarshalAs(UnmanagedType.BStr)] string strPointNameFrom, [In, MarshalAs(UnmanagedType.BStr)] string strPointNameTo, out EwErrorCode errorCode);
        /// <summary>
        /// Origin and axis are each passed as ref to the first double of a caller-owned buffer;
        /// addEwRoutingConnectionPoint2 takes the same data as six scalar doubles instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EwErrorCode addEwRoutingConnectionPoint([In, MarshalAs(UnmanagedType.BStr)] string strCPName, [In] ref double dOrigin, [In] ref double dAxis);
        /// <summary>
        /// The value is marshaled as a VARIANT, so its managed type must be one COM can convert;
        /// getRoutingParameter returns the value the same way through an out object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        EwErrorCode setRoutingParameter([In] EwRoutingParameters eRoutingParameters, [In, MarshalAs(UnmanagedType.Struct)] object vValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        EwErrorCode getRoutingParameter([In] EwRoutingParameters eRoutingParameters, [MarshalAs(UnmanagedType.Struct)] out object vValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool showRoutingParmsDialog();
        /// <summary>
        /// Returns a VARIANT with no status code, unlike findBestRoute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        object getConnections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void reset();
        /// <summary>
        /// All three id arrays are passed by ref as VARIANTs, so the native side could replace what
        /// each argument holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void setSelection([In, MarshalAs(UnmanagedType.Struct)] ref object vharnessIdArray, [In, MarshalAs(UnmanagedType.Struct)] ref object vcableIdArray, [In, MarshalAs(UnmanagedType.Struct)] ref object vBOMIdArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void clearSelection();
        /// <summary>
        /// DispIds here mix hex and decimal but still run in sequence: 0x13 is 19, this is 20, and
        /// the next is 0x15, which is 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void addJointPoint([In] double dX, [In] double dY, [In] double dZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void addStubConnection([In, MarshalAs(UnmanagedType.BStr)] string strCPointName, [In, MarshalAs(UnmanagedType.BStr)] string strEwCableName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        EwRoutingLocationX findCPointLocation([In, MarshalAs(UnmanagedType.BStr)] string strCPName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void setLocationID([In] int lID);
        /// <summary>
        /// pdData is the first double of a buffer, and nPoints gives the count that the ref
        /// parameter alone cannot carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        EwErrorCode addSplinePathSegment([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] ref double pdData, [In] int nPoints);
        /// <summary>
        /// Scalar form of addAxis: two endpoints as six doubles instead of a ref buffer, with the
        /// name passed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        EwErrorCode addAxis2([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] double dX1, [In] double dY1, [In] double dZ1, [In] double dX2, [In] double dY2, [In] double dZ2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        EwErrorCode addEwRoutingConnectionPoint2([In, MarshalAs(UnmanagedType.BStr)] string strCPName, [In] double dXOrigin, [In] double dYOrigin, [In] double dZOrigin, [In] double dXAxis, [In] double dYAxis, [In] double dZAxis);
        /// <summary>
        /// Coordinates and tangencies are two separate ref buffers, and no counts travel with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        EwErrorCode addSupportSection([In, MarshalAs(UnmanagedType.BStr)] string strSectionName, [In, MarshalAs(UnmanagedType.BStr)] string strSupportName, [In] ref double pdCoords, [In] ref double pdTangencies);
    }

    /// <summary>
    /// Line types expose their wires through the same count and indexed getter pattern as the
    /// routing data collections.
    /// </summary>
    [ComImport, Guid("806d5e30-62d6-4570-adc4-4c36dfd1df4a"), TypeLibType((short) 0x10c0)]
    public interface IEwRoutingLineTypeX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int getEwRoutingWireCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
    }

    /// <summary>
    /// Every getter reports its status through an out EwErrorCode, so returned values such as the
    /// coordinates should be used only after checking that code.
    /// </summary>
    [ComImport, Guid("35ab23c7-860c-4156-8f61-f3b913b2d8ce"), TypeLibType((short) 0x10c0)]
    public interface IEwRoutingLocationX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void getPos(out double dX, out double dY, out double dZ, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwRoutingConnectionPointX getEwRoutingConnectionPoint(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Every property is a getter with an out EwErrorCode and no setters, so this interface is
    /// read-only from managed code.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("78fc49cf-8838-4110-b4fc-63b1a9a7de16")]
    public interface IEwRoutingWireX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int getColor(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        double getDiameter(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int getID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int getEwLineTypeID(out EwErrorCode errorCode);
        /// <summary>
        /// Endpoint data comes in From/To pairs: manufacturer part ids, component circuit ids,
        /// terminal numbers, and connection point names further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int getEwProjectManufacturerPartFromID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int getEwProjectManufacturerPartToID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int getEwProjectComponentCircuitFromID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int getEwProjectComponentCircuitToID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int getEwProjectComponentTerminalFromNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int getEwProjectComponentTerminalToNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColorCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int getEwProjectHarnessID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        double getBendRadius(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double getSection(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCoreName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int getCoreNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getConnectionPointNameFrom(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getConnectionPointNameTo(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Export settings object: each setting has a setter returning EwErrorCode and a getter
    /// reporting status through an out parameter, and save takes no arguments.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("36dc5675-dcc2-4af2-8076-4b20ff5f9c11")]
    public interface IEwSaveDWGImageX
    {
        /// <summary>
        /// The parameter shares its name with its enum type; in C# this still compiles and binds to
        /// the parameter inside the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwErrorCode setSaveImageType([In] EwSaveImageType EwSaveImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwSaveImageType getSaveImageType(out EwErrorCode errorCode);
        /// <summary>
        /// A bool parameter on a COM interface marshals by default as VARIANT_BOOL, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode setOverwriteDestination([In] bool bOverrideIfExist);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool getOverwriteDestination(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode setDestinationFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        string getDestinationFilePath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode setDWGFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        string getDWGFilePath(out EwErrorCode errorCode);
        /// <summary>
        /// Width and height are plain ints set and read independently; the signatures impose no
        /// range or unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode setWidth([In] int lWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int getWidth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        EwErrorCode setHeight([In] int lHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int getHeight(out EwErrorCode errorCode);
        /// <summary>
        /// save has no parameters, so the paths, size, image type and flags it uses can reach it
        /// only through the setters called earlier on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        EwErrorCode save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        EwErrorCode setHideAttributes([In] bool bHideAttributes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool getHideAttributes(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        EwErrorCode setShowInsertionPoint([In] bool bShowInsertionPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool getShowInsertionPoint(out EwErrorCode errorCode);
    }
}
