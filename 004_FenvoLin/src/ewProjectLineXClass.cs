/*
 * Wraps a native line record in a COM class whose extern members the runtime forwards to the
 * native side. A caller reads and changes the line through typed getters and setters, plus a
 * hidden setProperty and getProperty pair for named values. It then calls insert, update or
 * remove. Endpoints can be handled either as EwPointX interface objects or one coordinate at a
 * time as doubles. Most getters pair the value with an EwErrorCode out parameter, while every
 * setter returns the EwErrorCode.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means callers work through IEwProjectLineX or ewProjectLineX.
    /// setProperty (DispId 1) is hidden and takes a BSTR name with a VARIANT value.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AC0C4AA1-4797-40C3-8607-E1C4E2B6F72D")]
    public class ewProjectLineXClass : IEwProjectLineX, ewProjectLineX
    {
        // Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
		/// <summary>
		/// insert, remove and update take no arguments, so they act only on what the instance
		/// already holds. getID (DispId 6) likewise returns its int with no error out parameter.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode remove();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode update();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getID();
		/// <summary>
		/// From here the DispIds restart at 0x65 (101) and rise to 0x80 (128), with 110 and 120
		/// written in decimal among the hex values.
		/// </summary>
		[DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwLineType getEwLineType(out EwErrorCode errorCode);
		/// <summary>
		/// getWireStyleID and setWireStyleID form a pair. The file, mesh, equipotential and label
		/// ID getters below have no setters in this class.
		/// </summary>
		[DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getWireStyleID(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern EwErrorCode setWireStyleID([In] int lWireStyleID);
		[DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getFileID(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        public virtual extern int getMeshID(out EwErrorCode errorCode);
		[DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getEquipotentialID(out EwErrorCode errorCode);
		/// <summary>
		/// EwPointX crosses as a COM interface pointer, so the returned point is a runtime-callable
		/// wrapper over a native object, not a copied value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwPointX getStartPointPosition(out EwErrorCode errorCode);
		/// <summary>
		/// setStartPointPosition and setEndPointPosition take that interface type back, so the
		/// caller passes a point object rather than two numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern EwErrorCode setStartPointPosition([In, MarshalAs(UnmanagedType.Interface)] EwPointX oStartPointX);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwPointX getEndPointPosition(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        public virtual extern EwErrorCode setEndPointPosition([In, MarshalAs(UnmanagedType.Interface)] EwPointX oEndPoint);
		/// <summary>
		/// getCableCoreText and getWireMarkText return BSTR text with no setter. getCableLabelID
		/// and the other label getters return int identifiers.
		/// </summary>
		[DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCableCoreText(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getWireMarkText(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern int getCableLabelID(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        public virtual extern int getEquipotentialLabelID(out EwErrorCode errorCode);
		[DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getWireLabelID(out EwErrorCode errorCode);
		/// <summary>
		/// The start and end nodal indicator types can only be read here, one enum per end of the
		/// line.
		/// </summary>
		[DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwNodalIndicatorType getStartNodalIndicatorType(out EwErrorCode errorCode);
		[DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwNodalIndicatorType getEndNodalIndicatorType(out EwErrorCode errorCode);
		/// <summary>
		/// The per-axis accessors from 0x76 (118) to 0x7d (125) alternate get and set for start X,
		/// start Y, end X and end Y, each as a double.
		/// </summary>
		[DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getStartPointXPosition(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern EwErrorCode setStartPointXPosition([In] double dXCoordinate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        public virtual extern double getStartPointYPosition(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        public virtual extern EwErrorCode setStartPointYPosition([In] double dYCoordinate);
		[DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getEndPointXPosition(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        public virtual extern EwErrorCode setEndPointXPosition([In] double dXCoordinate);
		[DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getEndPointYPosition(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        public virtual extern EwErrorCode setEndPointYPosition([In] double dYCoordinate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        public virtual extern EwLineAssociatedType getAssociatedType(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        public virtual extern EwLineExtremityTypes getExtremityTypes(out EwErrorCode errorCode);
		/// <summary>
		/// setWireStyleSynopticID (0x80, 128) has no matching getter in this class, unlike
		/// setWireStyleID at 0x67.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        public virtual extern EwErrorCode setWireStyleSynopticID([In] int lWireStyleSynopticID);
    }
}
