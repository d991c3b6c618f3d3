/*
 * Wraps a COM object that holds one project wire style, giving .NET callers typed access to its
 * name, color, line width, physical values, display settings, tag formulas, translations and
 * linked cable. Every member is an extern call that the runtime forwards to the COM object, with
 * strings passed as BSTRs. Setters return an EwErrorCode, and getters return their value while
 * reporting status through an out EwErrorCode, so callers should check that code before using the
 * value. The row operations insert, remove and update take no arguments and act on whatever state
 * the setters have placed on the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// ComImport with this Guid makes `new EwProjectWireStyleXClass()` create the registered COM
	/// class rather than a managed object. ClassInterfaceType.None means no class interface is
	/// generated, so the members are reached through the two implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("EEA7E67B-02F2-45B0-B94A-BE91E464E530")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwProjectWireStyleXClass : IEwProjectWireStyleX, EwProjectWireStyleX
	{
		/// <summary>
		/// A generic setter keyed by property name, with the value marshalled as a VARIANT so any
		/// type can be passed. It is hidden from type-library browsers and sits beside the typed
		/// setters below.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// The matching generic getter returns a VARIANT boxed as object, so callers must cast it
		/// themselves and check errorCode first, since the returned object may not be meaningful
		/// when the call fails.
		/// </summary>
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// Takes no arguments and reports success only through the returned code, so the name and
		/// other properties should be set before calling it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// Unlike the other getters it has no out error code, so a failed lookup cannot be told
		/// apart from a real ID value here.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getID();

		/// <summary>
		/// Late-bound callers find members by DispId rather than by declaration order. The
		/// properties start at 100, and the order here does not follow the DispId sequence.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getName(out EwErrorCode errorCode);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getWireColorName(out EwErrorCode errorCode);

		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setWireColorName([In] [MarshalAs(UnmanagedType.BStr)] string strWireColorName);

		/// <summary>
		/// The line width is a double, passed by value with no marshalling attribute.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setLineWidth([In] double dLineWidth);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getLineWidth(out EwErrorCode errorCode);

		/// <summary>
		/// The color is passed as a plain int, and getColor returns the same int form.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setColor([In] int lColor);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getColor(out EwErrorCode errorCode);

		/// <summary>
		/// Links the style to a cable by integer ID. getEwProjectCableXByID returns that ID as an
		/// int, while getEwProjectCableX returns an object reference instead.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwProjectCableXByID([In] int lEwProjectCableID);

		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEwProjectCableXByID(out EwErrorCode errorCode);

		/// <summary>
		/// The result is marshalled as a COM interface pointer, so the caller receives a
		/// runtime-callable wrapper around the cable object rather than a copy of its data.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectCableX getEwProjectCableX(out EwErrorCode errorCode);

		/// <summary>
		/// Translated values are keyed by a user-data number together with a language string, so
		/// the same number can hold a different value for each language.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// The description is also kept per language, and the language string is passed first to
		/// both the getter and setter.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription);

		/// <summary>
		/// Linear mass, tension, frequence and wire section gauge are all passed as strings rather
		/// than numbers, so any parsing or units are left to the COM side.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLinearMass(out EwErrorCode errorCode);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setLinearMass([In] [MarshalAs(UnmanagedType.BStr)] string strLinearMass);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDispSchema([In] [MarshalAs(UnmanagedType.BStr)] string strDispSchema);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDispSchema(out EwErrorCode errorCode);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTension(out EwErrorCode errorCode);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTension([In] [MarshalAs(UnmanagedType.BStr)] string strTension);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getFrequence(out EwErrorCode errorCode);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setFrequence([In] [MarshalAs(UnmanagedType.BStr)] string strFrequence);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getWireSectionGauge(out EwErrorCode errorCode);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setWireSectionGauge([In] [MarshalAs(UnmanagedType.BStr)] string strWireSectionGauge);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getEquipTagFormula(out EwErrorCode errorCode);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEquipTagFormula([In] [MarshalAs(UnmanagedType.BStr)] string strEquipTagFormula);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getWireTagFormula(out EwErrorCode errorCode);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setWireTagFormula([In] [MarshalAs(UnmanagedType.BStr)] string strWireTagFormula);

		/// <summary>
		/// The number ID is an int whose getter, unlike getID, reports its status through
		/// errorCode.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getNumberID(out EwErrorCode errorCode);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setNumberID([In] int lNumberID);

		/// <summary>
		/// The bend radius is a double, like the line width and cable diameter.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setBendRadius([In] double dBendRadius);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getBendRadius(out EwErrorCode errorCode);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDispTerminal(out EwErrorCode errorCode);

		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDispTerminal([In] [MarshalAs(UnmanagedType.BStr)] string strDispTerminal);

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDispWiring(out EwErrorCode errorCode);

		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDispWiring([In] [MarshalAs(UnmanagedType.BStr)] string strDispWiring);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getOrderNo(out EwErrorCode errorCode);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setOrderNo([In] int lOrderNo);

		/// <summary>
		/// The phase type is exchanged as the EwPhaseType enum, which crosses the COM boundary as
		/// its underlying integer value.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwPhaseType([In] EwPhaseType ePhaseType);

		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwPhaseType getEwPhaseType(out EwErrorCode errorCode);

		/// <summary>
		/// With no MarshalAs attribute, this bool uses the default interop marshalling for COM
		/// methods.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setPropagate([In] bool bPropagate);

		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool getPropagate(out EwErrorCode errorCode);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setCableDiameter([In] double dDiameter);

		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getCableDiameter(out EwErrorCode errorCode);

		/// <summary>
		/// The wire size standard is exchanged as the EwWireSizeStandard enum in both directions.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);

		/// <summary>
		/// Like the other typed getters, it returns the value directly and reports its status
		/// through the out parameter.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
	}
}
