/*
 * Wraps the COM object that holds routing data. Callers feed it geometry (axes, connection points,
 * spline segments, support sections, joint points and stub connections), set parameters, build a
 * path graph, and then query best routes, connections, components, line types and cables. The
 * runtime forwards every extern call to the COM object. All graph and selection state is therefore
 * kept there and carries over between calls; reset and clearSelection are the calls that act on
 * it.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D4D1DBBB-DC42-454A-8BF5-1D2C2622B888")]
    public class EwRoutingDataXClass : IEwRoutingDataX, EwRoutingDataX
    {
        /// <summary>
        /// Origin and axis arrive as six separate doubles along with a string ID and a file ID, and
        /// the result is a plain int rather than an EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int updateEwRoutingConnectionPoint([In, MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In] double dXOrigin, [In] double dYOrigin, [In] double dZOrigin, [In] double dXAxis, [In] double dYAxis, [In] double dZAxis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void prepareGraph([In] Ew3DRouteType eRouteType);
        /// <summary>
        /// Each Count method has a matching At method that takes an int index; nothing on the
        /// managed side checks that index against the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int getEwRoutingLineTypeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int getEwRoutingComponentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingComponentX getEwRoutingComponentAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingLineTypeX getEwRoutingLineTypeAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int getEwRoutingCableCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingCableX getEwRoutingCableAt([In] int nIndex);
        /// <summary>
        /// Only the address of one double crosses the boundary, with no length beside it. To pass
        /// several coordinates, a caller passes the first element of an array by ref; addAxis2
        /// takes two end points as six doubles instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern EwErrorCode addAxis([In] ref double dCoords, [In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strEWName);
        /// <summary>
        /// Both flags are passed as 32-bit ints rather than as marshaled bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern EwErrorCode buildPathGraph([In] int bHarness, [In] int bFollowPath);
        /// <summary>
        /// The route comes back as a VARIANT converted to object, so its runtime type depends on
        /// what the COM object stores in it; the status is in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object findBestRoute([In, MarshalAs(UnmanagedType.BStr)] string strPointNameFrom, [In, MarshalAs(UnmanagedType.BStr)] string strPointNameTo, out EwErrorCode errorCode);
        /// <summary>
        /// As with addAxis, origin and axis are each passed as the address of a first double;
        /// addEwRoutingConnectionPoint2 takes the same data as six separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwErrorCode addEwRoutingConnectionPoint([In, MarshalAs(UnmanagedType.BStr)] string strCPName, [In] ref double dOrigin, [In] ref double dAxis);
        /// <summary>
        /// Settings are keyed by EwRoutingParameters and their values travel as VARIANTs, so any
        /// boxed value the marshaler can convert may be passed. getRoutingParameter hands back the
        /// value through an out object and the status as its return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern EwErrorCode setRoutingParameter([In] EwRoutingParameters eRoutingParameters, [In, MarshalAs(UnmanagedType.Struct)] object vValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode getRoutingParameter([In] EwRoutingParameters eRoutingParameters, [MarshalAs(UnmanagedType.Struct)] out object vValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool showRoutingParmsDialog();
        /// <summary>
        /// From here on DispIds are mostly written in hex: 0x10 is 16 and 0x1b is 27, and
        /// DispId(20) sits between 0x13 and 0x15. Across the class the ids therefore run 1 to 27
        /// with no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getConnections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void reset();
        /// <summary>
        /// Each ID list is passed as a VARIANT by reference, so a managed array boxed in object is
        /// marshaled as a SAFEARRAY; the three lists hold harness, cable and BOM IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void setSelection([In, MarshalAs(UnmanagedType.Struct)] ref object vharnessIdArray, [In, MarshalAs(UnmanagedType.Struct)] ref object vcableIdArray, [In, MarshalAs(UnmanagedType.Struct)] ref object vBOMIdArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void clearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void addJointPoint([In] double dX, [In] double dY, [In] double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void addStubConnection([In, MarshalAs(UnmanagedType.BStr)] string strCPointName, [In, MarshalAs(UnmanagedType.BStr)] string strEwCableName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingLocationX findCPointLocation([In, MarshalAs(UnmanagedType.BStr)] string strCPName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void setLocationID([In] int lID);
        /// <summary>
        /// pdData is the address of the first double of the point data, and nPoints is passed
        /// beside it as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern EwErrorCode addSplinePathSegment([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] ref double pdData, [In] int nPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern EwErrorCode addAxis2([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] double dX1, [In] double dY1, [In] double dZ1, [In] double dX2, [In] double dY2, [In] double dZ2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern EwErrorCode addEwRoutingConnectionPoint2([In, MarshalAs(UnmanagedType.BStr)] string strCPName, [In] double dXOrigin, [In] double dYOrigin, [In] double dZOrigin, [In] double dXAxis, [In] double dYAxis, [In] double dZAxis);
        /// <summary>
        /// Coordinates and tangencies are each passed as the address of a first double, with no
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern EwErrorCode addSupportSection([In, MarshalAs(UnmanagedType.BStr)] string strSectionName, [In, MarshalAs(UnmanagedType.BStr)] string strSupportName, [In] ref double pdCoords, [In] ref double pdTangencies);
    }
}
