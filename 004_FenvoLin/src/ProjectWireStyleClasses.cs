/*
 * Wraps four COM classes so .NET code can create them and call their members directly. Each extern
 * method has no managed body; the runtime forwards every call to the underlying COM object. The
 * two managers create wire, style, group or synoptic objects, find one by integer ID, or return
 * all of one kind as a single variant. Group and synoptic objects add generic property access,
 * insert, remove and update, and typed getters and setters. Status comes back as an EwErrorCode,
 * either as the return value or through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FenvoLin
{
	/// <summary>
	/// ComImport plus the Guid make new on this class ask COM to create the object with that class
	/// ID. ClassInterfaceType.None means callers reach members only through the listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5BBBF2DB-BACA-42DF-A452-DA8C2E59C73A")]
	[ComImport]
	public class EwProjectWireManagerXClass : IEwProjectWireManagerX, EwProjectWireManagerX
	{
		/// <summary>
		/// The wire comes back as a COM interface pointer. Whether the lookup succeeded is reported
		/// only through errorCode, so check it before using the returned object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);

		/// <summary>
		/// Returns every wire as one variant-typed object rather than a typed array, so the caller
		/// has to cast it before iterating.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectWireArray(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireX newEwProjectWire(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Uses the same activation pattern as the wire manager, with its own class ID. Its members
	/// split into a generic layer (DispIds 1 to 6) and typed accessors from 100 upward.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4F0C8A56-EC14-4C6F-BEC7-775D3F758211")]
	public class EwProjectWireStyleGroupXClass : IEwProjectWireStyleGroupX, EwProjectWireStyleGroupX
	{
		/// <summary>
		/// Hidden from type-library browsers. It sets a property by string name, with the value
		/// passed as a variant, so a wrong value type shows up only in the returned EwErrorCode.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// The value comes back as a variant object that the caller must cast to the expected type.
		/// </summary>
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update return only a status code. Nothing on the managed side
		/// enforces an order between them or relative to newEwProjectWireStyleGroup.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode insert();

		/// <summary>
		/// The @ prefix only marks a verbatim identifier; the member name is still remove.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode @remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// getID has no errorCode out parameter, unlike the typed getters, so its only failure
		/// signal is an exception from the COM call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getID();

		/// <summary>
		/// The typed getters return the value directly and the status through errorCode. The value
		/// is meaningful only when that code reports success.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getNumber(out EwErrorCode errorCode);

		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setNumber([In] int lNumberID);

		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwComputeOrderNumberType([In] EwComputeOrderNumberType eComputeOrderNumberType);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwComputeOrderNumberType getEwComputeOrderNumberType(out EwErrorCode errorCode);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwTagUnicityType([In] EwTagUnicityType eTagUnicityType);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwTagUnicityType getEwTagUnicityType(out EwErrorCode errorCode);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setActive([In] bool bActive);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool getActive(out EwErrorCode errorCode);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setStartOrderNo([In] int lStartOrderNo);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getStartOrderNo(out EwErrorCode errorCode);

		/// <summary>
		/// Each value is keyed by a user-data slot number and a language string, and
		/// getTranslatedData needs both again to read it back.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// Language comes first and text second. Both are strings, so swapping them compiles but
		/// stores the wrong data.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription);
	}

	/// <summary>
	/// Acts as the factory for wire styles, style groups and synoptic styles. Each kind has a new
	/// method, a by-ID lookup and an array getter, and all of them report status through errorCode.
	/// </summary>
	[Guid("4992112E-2372-4DE0-9699-5257D0784FDD")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectWireStyleManagerXClass : IEwProjectWireStyleManagerX, EwProjectWireStyleManagerX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleX newEwProjectWireStyle(out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectWireStyleArray(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleX findEwProjectWireStyleByID([In] int lWireStyleID, out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectWireStyleGroupArray(out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleGroupX newEwProjectWireStyleGroup(out EwErrorCode errorCode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleGroupX findEwProjectWireStyleGroupByID([In] int lWireStyleGroupID, out EwErrorCode errorCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleSynopticX newEwProjectWireStyleSynoptic(out EwErrorCode errorCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectWireStyleSynopticArray(out EwErrorCode errorCode);

		/// <summary>
		/// The parameter is named lWireStyleID, as in findEwProjectWireStyleByID, but this method
		/// returns a synoptic object, not a wire style.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireStyleSynopticX findEwProjectWireStyleSynopticByID([In] int lWireStyleID, out EwErrorCode errorCode);
	}

	/// <summary>
	/// DispIds 1 to 6 match the group class member for member.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1E16AE6E-8FBD-43BB-82AE-EA6EF81CC9AF")]
	[ComImport]
	public class EwProjectWireStyleSynopticXClass : IEwProjectWireStyleSynopticX, EwProjectWireStyleSynopticX
	{
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode @remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode update();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getID();

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getName(out EwErrorCode errorCode);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);

		/// <summary>
		/// The color name is a string kept apart from the integer read by getColor, and each has
		/// its own setter.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getWireColorName(out EwErrorCode errorCode);

		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setWireColorName([In] [MarshalAs(UnmanagedType.BStr)] string strWireColorName);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setLineWidth([In] double dLineWidth);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getLineWidth(out EwErrorCode errorCode);

		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setColor([In] int lColor);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getColor(out EwErrorCode errorCode);

		/// <summary>
		/// The cable link can be set only by integer ID. It can be read back either as that ID or,
		/// through getEwProjectCableX, as the cable object.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwProjectCableXByID([In] int lEwProjectCableID);

		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEwProjectCableXByID(out EwErrorCode errorCode);

		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectCableX getEwProjectCableX(out EwErrorCode errorCode);

		/// <summary>
		/// DispIds 151 to 154 differ from the group class's 110 to 113. Late-bound callers
		/// therefore cannot reach these members by the same dispatch ID on both classes.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription);
	}
}
