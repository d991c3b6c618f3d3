/*
 * Declares COM interop interfaces through which managed code reaches project lines, locations,
 * projects, circuits and manufacturer parts held by an external COM component. Each interface is
 * imported with [ComImport] and a fixed IID. The CLR wraps the native object and calls through
 * either the vtable, in declaration order, or IDispatch, by DispId. The manager interfaces count
 * objects, create them, look them up by ID or name, and return arrays of them. Most members report
 * an EwErrorCode, either as the return value or through an out parameter next to the real result.
 */
using System;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// IEwProjectLineX Interface implemented by IEwProjectLineX Interop objects.
	/// </summary>
	[ComImport, Guid("1F2021E6-79B4-43E2-B486-2636B283E892"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectLineX : IEwObjectX
	{
		#region --- IEwObjectX Members ---

		#region setProperty Methods

		/// <summary>
		/// The IEwObjectX members are declared again here, in the same order and with the same
		/// DispIds. The CLR builds a ComImport interface's vtable only from the members the
		/// interface declares itself. Dropping or reordering these would shift every later slot, so
		/// calls would reach the wrong native method. vPropVal is marshaled as a VARIANT, so any
		/// boxed value can be passed. FHidden only hides the member from type-library browsers.
		/// </summary>
		[DispId(0x1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		#endregion

		#region getProperty Methods

		/// <summary>
		/// PreserveSig is not applied, so a failing HRESULT is thrown as a COMException. The out
		/// EwErrorCode carries the component's own status. Callers have to handle both. The
		/// property value comes back as a VARIANT unboxed into object, and the caller must cast it.
		/// </summary>
		[DispId(0x2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		#endregion

		#region insert Methods

		[DispId(0x3)]
		EwErrorCode insert();

		#endregion

		#region remove Methods

		[DispId(0x4)]
		EwErrorCode remove();

		#endregion

		#region update Methods

		[DispId(0x5)]
		EwErrorCode update();

		#endregion

		#region getID Methods

		/// <summary>
		/// getID returns the bare identifier with no EwErrorCode. The only failure path is a
		/// COMException from the HRESULT.
		/// </summary>
		[DispId(0x6)]
		int getID();

		#endregion

		#endregion
		#region --- IEwProjectLineX Members ---

		#region getEwLineType Methods

		/// <summary>
		/// This interface's own DispIds start at 0x65 (101), clear of the base range 0x1–0x6.
		/// Late-bound callers going through IDispatch find members by these numbers, so the numbers
		/// must match the component's type library.
		/// </summary>
		[DispId(0x65)]
		EwLineType getEwLineType(out EwErrorCode errorCode);

		#endregion

		#region getWireStyleID Methods

		[DispId(0x66)]
		int getWireStyleID(out EwErrorCode errorCode);

		#endregion

		#region setWireStyleID Methods

		[DispId(0x67)]
		EwErrorCode setWireStyleID([In] int lWireStyleID);

		#endregion

		#region getFileID Methods

		[DispId(0x68)]
		int getFileID(out EwErrorCode errorCode);

		#endregion

		#region getMeshID Methods

		[DispId(0x69)]
		int getMeshID(out EwErrorCode errorCode);

		#endregion

		#region getEquipotentialID Methods

		[DispId(0x6a)]
		int getEquipotentialID(out EwErrorCode errorCode);

		#endregion

		#region getStartPointPosition Methods

		/// <summary>
		/// The point comes back as a COM interface pointer to an EwPointX. The per-coordinate
		/// accessors at 0x76–0x7d read and write single doubles instead.
		/// </summary>
		[DispId(0x6b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwPointX getStartPointPosition(out EwErrorCode errorCode);

		#endregion

		#region setStartPointPosition Methods

		/// <summary>
		/// The point is passed in as an interface pointer, marked In only, so no changes flow back
		/// through this parameter.
		/// </summary>
		[DispId(0x6c)]
		EwErrorCode setStartPointPosition([In, MarshalAs(UnmanagedType.Interface)] EwPointX oStartPointX);

		#endregion

		#region getEndPointPosition Methods

		[DispId(0x6d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwPointX getEndPointPosition(out EwErrorCode errorCode);

		#endregion

		#region setEndPointPosition Methods

		[DispId(0x6e)]
		EwErrorCode setEndPointPosition([In, MarshalAs(UnmanagedType.Interface)] EwPointX oEndPoint);

		#endregion

		#region getCableCoreText Methods

		[DispId(0x6f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getCableCoreText(out EwErrorCode errorCode);

		#endregion

		#region getWireMarkText Methods

		[DispId(0x70)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getWireMarkText(out EwErrorCode errorCode);

		#endregion

		#region getCableLabelID Methods

		[DispId(0x71)]
		int getCableLabelID(out EwErrorCode errorCode);

		#endregion

		#region getEquipotentialLabelID Methods

		[DispId(0x72)]
		int getEquipotentialLabelID(out EwErrorCode errorCode);

		#endregion

		#region getWireLabelID Methods

		[DispId(0x73)]
		int getWireLabelID(out EwErrorCode errorCode);

		#endregion

		#region getStartNodalIndicatorType Methods

		[DispId(0x74)]
		EwNodalIndicatorType getStartNodalIndicatorType(out EwErrorCode errorCode);

		#endregion

		#region getEndNodalIndicatorType Methods

		[DispId(0x75)]
		EwNodalIndicatorType getEndNodalIndicatorType(out EwErrorCode errorCode);

		#endregion

		#region getStartPointXPosition Methods

		[DispId(0x76)]
		double getStartPointXPosition(out EwErrorCode errorCode);

		#endregion

		#region setStartPointXPosition Methods

		[DispId(0x77)]
		EwErrorCode setStartPointXPosition([In] double dXCoordinate);

		#endregion

		#region getStartPointYPosition Methods

		[DispId(0x78)]
		double getStartPointYPosition(out EwErrorCode errorCode);

		#endregion

		#region setStartPointYPosition Methods

		[DispId(0x79)]
		EwErrorCode setStartPointYPosition([In] double dYCoordinate);

		#endregion

		#region getEndPointXPosition Methods

		[DispId(0x7a)]
		double getEndPointXPosition(out EwErrorCode errorCode);

		#endregion

		#region setEndPointXPosition Methods

		[DispId(0x7b)]
		EwErrorCode setEndPointXPosition([In] double dXCoordinate);

		#endregion

		#region getEndPointYPosition Methods

		[DispId(0x7c)]
		double getEndPointYPosition(out EwErrorCode errorCode);

		#endregion

		#region setEndPointYPosition Methods

		[DispId(0x7d)]
		EwErrorCode setEndPointYPosition([In] double dYCoordinate);

		#endregion

		#region getAssociatedType Methods

		[DispId(0x7e)]
		EwLineAssociatedType getAssociatedType(out EwErrorCode errorCode);

		#endregion

		#region getExtremityTypes Methods

		[DispId(0x7f)]
		EwLineExtremityTypes getExtremityTypes(out EwErrorCode errorCode);

		#endregion

		#region setWireStyleSynopticID Methods

		/// <summary>
		/// This is the last vtable slot of the interface. Any member added to the managed
		/// declaration must sit at the matching position in the native interface, or the calls will
		/// be misrouted.
		/// </summary>
		[DispId(0x80)]
		EwErrorCode setWireStyleSynopticID([In] int lWireStyleSynopticID);

		#endregion

		#endregion
	}


	/// <summary>
	/// IEwProjectLocationManagerX Interface implemented by IEwProjectLocationManagerX Interop objects.
	/// </summary>
	[ComImport, Guid("9A2092DA-2634-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectLocationManagerX
	{
		#region --- IEwProjectLocationManagerX Members ---

		#region getCount Methods

		/// <summary>
		/// This interface declares no base. Its slots therefore follow directly after the IDispatch
		/// methods of the dual layout. getCount has no error out parameter.
		/// </summary>
		[DispId(0x1)]
		int getCount();

		#endregion

		#region newEwProjectLocation Methods

		/// <summary>
		/// Unlike findEwProjectLocationByID, creation carries no EwErrorCode. A failure can only
		/// surface as a COMException.
		/// </summary>
		[DispId(0x2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectLocationX newEwProjectLocation();

		#endregion

		#region findEwProjectLocationByID Methods

		[DispId(0x3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectLocationX findEwProjectLocationByID([In] int lID, out EwErrorCode errorCode);

		#endregion

		#region getEwProjectLocationArray Methods

		/// <summary>
		/// The collection arrives as a VARIANT boxed into object. The caller must cast it to
		/// whatever array form the component produces.
		/// </summary>
		[DispId(0x4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectLocationArray(out EwErrorCode errorCode);

		#endregion

		#endregion
	}


	/// <summary>
	/// IEwProjectLocationX Interface implemented by IEwProjectLocationX Interop objects.
	/// </summary>
	[ComImport, Guid("85AD2194-2632-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectLocationX : IEwProjectTagObjectX
	{
		#region --- IEwObjectX Members ---

		#region setProperty Methods

		/// <summary>
		/// IEwProjectLocationX derives from IEwProjectTagObjectX, so two sets of inherited members
		/// are redeclared before its own. The IEwObjectX members come first (0x1–0x6), then the
		/// tag-object members (0x7–0x15). Both must stay in this order to keep the vtable aligned.
		/// </summary>
		[DispId(0x1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		#endregion

		#region getProperty Methods

		[DispId(0x2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		#endregion

		#region insert Methods

		[DispId(0x3)]
		EwErrorCode insert();

		#endregion

		#region remove Methods

		[DispId(0x4)]
		EwErrorCode remove();

		#endregion

		#region update Methods

		[DispId(0x5)]
		EwErrorCode update();

		#endregion

		#region getID Methods

		[DispId(0x6)]
		int getID();
		#endregion

		#endregion
		#region --- IEwProjectTagObjectX Members ---

		#region setUserData Methods

		/// <summary>
		/// User data is addressed by slot number. The translated variants further down add a
		/// language string as a second key for the same slot number.
		/// </summary>
		[DispId(0x7)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		#endregion

		#region getUserData Methods

		[DispId(0x8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		#endregion

		#region setTranslatedData Methods

		[DispId(0x9)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		#endregion

		#region getTranslatedData Methods

		[DispId(0xa)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		#endregion

		#region getTag Methods

		[DispId(0xb)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTag(out EwErrorCode errorCode);

		#endregion

		#region setTag Methods

		[DispId(0xc)]
		EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);

		#endregion

		#region getTagRoot Methods

		[DispId(0xd)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTagRoot(out EwErrorCode errorCode);

		#endregion

		#region setTagRoot Methods

		[DispId(0xe)]
		EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);

		#endregion

		#region getTagMode Methods

		[DispId(0xf)]
		EwTagMode getTagMode(out EwErrorCode errorCode);

		#endregion

		#region setTagMode Methods

		[DispId(0x10)]
		EwErrorCode setTagMode([In] EwTagMode eTagMode);

		#endregion

		#region getTagNumber Methods

		[DispId(0x11)]
		int getTagNumber(out EwErrorCode errorCode);

		#endregion

		#region setTagNumber Methods

		[DispId(0x12)]
		EwErrorCode setTagNumber([In] int lValue);

		#endregion

		#region setNextTagNumber Methods

		/// <summary>
		/// Takes no arguments. The value it assigns is chosen entirely by the component.
		/// </summary>
		[DispId(0x13)]
		EwErrorCode setNextTagNumber();

		#endregion

		#region isTagUnique Methods

		/// <summary>
		/// The bool return is marshaled by COM interop's default for booleans, VARIANT_BOOL.
		/// </summary>
		[DispId(0x14)]
		bool isTagUnique(out EwErrorCode errorCode);

		#endregion

		#region duplicate Methods

		/// <summary>
		/// The copy is typed as the base IEwObjectX. To reach location members, the caller casts
		/// the wrapper, which runs a QueryInterface for that interface's IID.
		/// </summary>
		[DispId(0x15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEwObjectX duplicate(out EwErrorCode errorCode);

		#endregion
		#endregion
		#region --- IEwProjectLocationX Members ---

		#region getTagPath Methods

		/// <summary>
		/// Here the interface's own DispIds start at 0x64, not 0x65 as in IEwProjectLineX. Each
		/// interface's numbering is separate.
		/// </summary>
		[DispId(0x64)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTagPath(out EwErrorCode errorCode);

		#endregion

		#region getAssociated3dAssemblyFile Methods

		[DispId(0x65)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getAssociated3dAssemblyFile(out EwErrorCode errorCode);

		#endregion

		#region getDescription Methods

		/// <summary>
		/// Descriptions are stored per language. strLanguage selects which entry is read;
		/// setDescription below writes the entry for a given language.
		/// </summary>
		[DispId(0x66)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		#endregion

		#region setDescription Methods

		[DispId(0x67)]
		EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
		#endregion

		#endregion
	}


	/// <summary>
	/// IEwProjectManagerX Interface implemented by IEwProjectManagerX Interop objects.
	/// </summary>
	[ComImport, Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectManagerX
	{
		#region --- IEwProjectManagerX Members ---

		#region getCount Methods

		/// <summary>
		/// IEwProjectManagerX also has no base interface. Its methods fill the vtable in exactly
		/// the order listed.
		/// </summary>
		[DispId(0x1)]
		int getCount();

		#endregion

		#region getEwProjectArray Methods

		[DispId(0x2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectArray(out EwErrorCode errorCode);

		#endregion

		#region findEwProjectByID Methods

		[DispId(0x3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findEwProjectByID([In] int lID, out EwErrorCode errorCode);

		#endregion

		#region findEwProjectByName Methods

		/// <summary>
		/// Lookup by name sits beside lookup by ID. Both return the project through an interface
		/// pointer and report status through the out parameter.
		/// </summary>
		[DispId(0x4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findEwProjectByName([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);

		#endregion

		#region archive Methods

		/// <summary>
		/// vProjectIDArray is passed as a VARIANT, so the caller supplies the ID collection boxed
		/// as object. bWithDependencies decides whether related data goes into the archive as well.
		/// </summary>
		[DispId(0x5)]
		EwErrorCode archive([In, MarshalAs(UnmanagedType.Struct)] object vProjectIDArray, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies);

		#endregion

		#region unarchive Methods

		/// <summary>
		/// unarchive returns its result as a VARIANT boxed into object. The caller must inspect and
		/// cast it.
		/// </summary>
		[DispId(0x6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object unarchive([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies, out EwErrorCode errorCode);

		#endregion

		#region findProjectFromFilePath Methods

		[DispId(0x7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);

		#endregion

		#region getGenerateAutomatedDrawings Methods

		/// <summary>
		/// This getter and setGenerateAutomatedDrawings below read and write the same named setting
		/// at DispIds 0x8 and 0x9.
		/// </summary>
		[DispId(0x8)]
		bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

		#endregion

		#region setGenerateAutomatedDrawings Methods

		[DispId(0x9)]
		EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

		#endregion

		#region newEwProject Methods

		/// <summary>
		/// Unlike the location and part managers' creation methods, project creation also reports
		/// an EwErrorCode through an out parameter.
		/// </summary>
		[DispId(0xa)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX newEwProject(out EwErrorCode errorCode);
		#endregion

		#endregion
	}

	/// <summary>
	/// IEwProjectManufacturerPartCircuitX Interface implemented by IEwProjectManufacturerPartCircuitX Interop objects.
	/// </summary>
	[ComImport, Guid("70792A44-0983-467D-9D9D-76465608CAAD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectManufacturerPartCircuitX
	{
		#region --- IEwProjectManufacturerPartCircuitX Members ---

		#region setProperty Methods

		/// <summary>
		/// This interface has no base and exposes only the generic property accessors, at DispIds
		/// 0x1 and 0x2. All circuit data is therefore read and written by property name through
		/// VARIANT values.
		/// </summary>
		[DispId(0x1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		#endregion

		#region getProperty Methods

		[DispId(0x2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		#endregion
		#endregion
	}

	/// <summary>
	/// IEwProjectManufacturerPartManagerX Interface implemented by IEwProjectManufacturerPartManagerX Interop objects.
	/// </summary>
	[ComImport, Guid("B1162E20-26CD-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectManufacturerPartManagerX
	{
		#region --- IEwProjectManufacturerPartManagerX Members ---

		#region getCount Methods

		[DispId(0x1)]
		int getCount();

		#endregion

		#region newEwProjectManufacturerPart Methods

		/// <summary>
		/// Creation returns the new part with no error code. A failing HRESULT is raised as a
		/// COMException instead.
		/// </summary>
		[DispId(0x2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectManufacturerPartX newEwProjectManufacturerPart();

		#endregion

		#region findEwProjectManufacturerPartByID Methods

		[DispId(0x3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectManufacturerPartX findEwProjectManufacturerPartByID([In] int lID, out EwErrorCode errorCode);

		#endregion

		#region getEwProjectManufacturerPartArray Methods

		/// <summary>
		/// Like the other array getters, this returns a VARIANT boxed into object. The caller must
		/// cast it before use, and check errorCode first.
		/// </summary>
		[DispId(0x4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
		#endregion

		#endregion
	}
}
