/*
 * Gives .NET code a way to call a native COM dual interface for a wire-style object, through
 * either its vtable or IDispatch. Every member is InternalCall with no managed body, so the
 * runtime forwards each call to the COM object. Most getters return their value and report status
 * through an out EwErrorCode, and most setters return EwErrorCode directly. A call can therefore
 * come back normally carrying a failure code, on top of any COMException the runtime raises for a
 * failed HRESULT.
 */
namespace FenvoLin
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid ties the interface to the native interface of that IID, and
	/// changing the Guid makes the cast or QueryInterface fail. FDual exposes each member both by
	/// vtable slot and by DispId.
	/// </summary>
	[ComImport]
	[Guid("9E6CF696-9D07-4DBA-87E9-79C9F3F08B27")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectWireStyleX : IEwProjectWireStyleBase
	{
		/// <summary>
		/// Early-bound calls use vtable slots in declaration order, not DispId order, so members
		/// here must not be reordered, inserted or removed. The object parameter is marshalled as a
		/// VARIANT, and FHidden only hides this method from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// The value comes back as a VARIANT unwrapped to object, so its runtime type depends on
		/// what the native side stored; check errorCode before casting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// These three parameterless calls return only a status code and no data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		EwErrorCode update();

		/// <summary>
		/// This is the one getter with no out EwErrorCode, so it reports no status code of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		int getID();

		/// <summary>
		/// Strings cross as BSTR, and the interop layer allocates and frees the native copies on
		/// each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		EwErrorCode setName([In][MarshalAs(UnmanagedType.BStr)] string strName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getWireColorName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		EwErrorCode setWireColorName([In][MarshalAs(UnmanagedType.BStr)] string strWireColorName);

		/// <summary>
		/// Passed by value as an 8-byte floating-point number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		EwErrorCode setLineWidth([In] double dLineWidth);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		double getLineWidth(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		EwErrorCode setColor([In] int lColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		int getColor(out EwErrorCode errorCode);

		/// <summary>
		/// The cable link is set by integer ID. It can be read back either as that ID or, through
		/// getEwProjectCableX, as a wrapped interface object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		EwErrorCode setEwProjectCableXByID([In] int lEwProjectCableID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		int getEwProjectCableXByID(out EwErrorCode errorCode);

		/// <summary>
		/// UnmanagedType.Interface returns a runtime callable wrapper around the native cable
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectCableX getEwProjectCableX(out EwErrorCode errorCode);

		/// <summary>
		/// Entries are keyed by both the user data number and the language string, so the same
		/// number can hold a different value per language.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		EwErrorCode setDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strDescription);

		/// <summary>
		/// DispIds 102 to 119 are declared after 154, so DispId order does not follow declaration
		/// order; late-bound callers depend on the DispIds and early-bound callers on the position,
		/// so both must stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getLinearMass(out EwErrorCode errorCode);

		/// <summary>
		/// Linear mass, tension, frequence and section gauge travel as BSTR text, while line width,
		/// bend radius and diameter are doubles; any parsing of these strings is left to the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		EwErrorCode setLinearMass([In][MarshalAs(UnmanagedType.BStr)] string strLinearMass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		EwErrorCode setDispSchema([In][MarshalAs(UnmanagedType.BStr)] string strDispSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDispSchema(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTension(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		EwErrorCode setTension([In][MarshalAs(UnmanagedType.BStr)] string strTension);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getFrequence(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		EwErrorCode setFrequence([In][MarshalAs(UnmanagedType.BStr)] string strFrequence);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getWireSectionGauge(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		EwErrorCode setWireSectionGauge([In][MarshalAs(UnmanagedType.BStr)] string strWireSectionGauge);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getEquipTagFormula(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		EwErrorCode setEquipTagFormula([In][MarshalAs(UnmanagedType.BStr)] string strEquipTagFormula);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getWireTagFormula(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		EwErrorCode setWireTagFormula([In][MarshalAs(UnmanagedType.BStr)] string strWireTagFormula);

		/// <summary>
		/// NumberID is a plain int with its status in the out parameter, like the other integer
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		int getNumberID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		EwErrorCode setNumberID([In] int lNumberID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		EwErrorCode setBendRadius([In] double dBendRadius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		double getBendRadius(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDispTerminal(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		EwErrorCode setDispTerminal([In][MarshalAs(UnmanagedType.BStr)] string strDispTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDispWiring(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		EwErrorCode setDispWiring([In][MarshalAs(UnmanagedType.BStr)] string strDispWiring);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		int getOrderNo(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		EwErrorCode setOrderNo([In] int lOrderNo);

		/// <summary>
		/// Enum parameters such as EwPhaseType cross as their underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		EwErrorCode setEwPhaseType([In] EwPhaseType ePhaseType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		EwPhaseType getEwPhaseType(out EwErrorCode errorCode);

		/// <summary>
		/// By default, COM interop marshals a bool parameter as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		EwErrorCode setPropagate([In] bool bPropagate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		bool getPropagate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		EwErrorCode setCableDiameter([In] double dDiameter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		double getCableDiameter(out EwErrorCode errorCode);

		/// <summary>
		/// The wire size standard is an enum, marshalled like EwPhaseType as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
		EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
	}
}
