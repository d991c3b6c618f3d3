/*
 * Lets managed code create and drive an unmanaged symbol object through COM. Every method is an
 * extern stub that the runtime forwards to the COM object, so no logic runs on the managed side. A
 * failing HRESULT surfaces as a COMException. EwErrorCode is a separate status that comes back
 * either as the return value, with inputs passed in, or as an out parameter beside a returned
 * value, so read it before trusting that value. Child circuits, points and translatable texts
 * share one pattern: add or new, count, get by index, delete by index. Strings cross as BSTRs,
 * untyped values as VARIANTs and children as COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// With ComImport and this Guid, new EwSymbolXClass() asks COM to create the object registered
	/// under that CLSID, and it throws a COMException if no such class is registered.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("11E2D55A-8949-467F-9C6A-367B26C01825")]
	[ComImport]
	public class EwSymbolXClass : IEwSymbolX, EwSymbolX
	{
		/// <summary>
		/// Generic property write by name. vPropVal crosses as a VARIANT, so it can be any value
		/// COM can pack into one. FHidden only hides this member from type-library browsers;
		/// callers can still invoke it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// Reads a property by name as a boxed VARIANT, so the caller must cast the object, and
		/// should do so only after checking errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update take no arguments. Whatever they act on is held by the COM
		/// object itself, and the EwErrorCode return is their only result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// The COM date value is marshalled into a System.DateTime. getModificationDate below works
		/// the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

		/// <summary>
		/// The out parameter is named eErrorCode here and in getCreatedBy, but it plays the same
		/// role as errorCode elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);

		/// <summary>
		/// Keyed by two values, the user-data slot nUserDataNumber and strLanguage.
		/// getTranslatedData reads back with the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(20)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// The returned circuit arrives as a runtime callable wrapper around the COM interface, so
		/// changes made through it go to the unmanaged object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolCircuitX addEwSymbolCircuit([In][MarshalAs(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);

		/// <summary>
		/// No managed code checks index. Any range check, and the status it reports, comes from the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern EwErrorCode deleteEwSymbolCircuitAt([In] int index);

		/// <summary>
		/// Unlike most getters in this class, this count has no errorCode out parameter. A failure
		/// shows up only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(102)]
		public virtual extern int getEwSymbolCircuitCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolCircuitX getEwSymbolCircuitAt([In] int index, out EwErrorCode errorCode);

		/// <summary>
		/// Descriptions are keyed by the language code lgCode, and setDescription writes under the
		/// same key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In][MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(105)]
		public virtual extern EwErrorCode setDescription([In][MarshalAs(UnmanagedType.BStr)] string lgCode, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// DispId 6 appears among the 100-range IDs in source order. Late-bound callers bind by
		/// DispId, so where it sits in this class has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int getID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getReference(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern EwErrorCode setReference([In][MarshalAs(UnmanagedType.BStr)] string strReference);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getManufacturer(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(109)]
		public virtual extern EwErrorCode setManufacturer([In][MarshalAs(UnmanagedType.BStr)] string strManufacturer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(110)]
		public virtual extern int getClassNodeID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(111)]
		public virtual extern EwErrorCode setClassNodeID([In] int lNodeId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLibraryCode(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern EwErrorCode setLibraryCode([In][MarshalAs(UnmanagedType.BStr)] string strLibraryCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRootMark(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(115)]
		public virtual extern EwErrorCode setRootMark([In][MarshalAs(UnmanagedType.BStr)] string strRootMark);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(117)]
		public virtual extern EwErrorCode setName([In][MarshalAs(UnmanagedType.BStr)] string strSymbolName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(118)]
		public virtual extern EwSymbolType getEwSymbolType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(119)]
		public virtual extern EwErrorCode setEwSymbolType([In] EwSymbolType eSymbolType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(120)]
		public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(121)]
		public virtual extern EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(122)]
		public virtual extern EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(123)]
		public virtual extern EwErrorCode setEwSymbolCrossRefType([In] EwSymbolCrossRefType eSymbolCrossRefType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getAssociatedMacro(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(125)]
		public virtual extern EwErrorCode setAssociatedMacro([In][MarshalAs(UnmanagedType.BStr)] string strAssociatedMacro);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(126)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getStandard(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(127)]
		public virtual extern EwErrorCode setStandard([In][MarshalAs(UnmanagedType.BStr)] string strStandard);

		/// <summary>
		/// Visibility is read as a bool here but written through showConnectionPoint(bVisible).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(128)]
		public virtual extern bool isConnectionPointVisible(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(129)]
		public virtual extern EwErrorCode showConnectionPoint([In] bool bVisible);

		/// <summary>
		/// Reversed from most getters: the flag comes out through the out parameter bRotate, and
		/// the return holds the status. setDoNotRotateAttributes takes the same flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(130)]
		public virtual extern EwErrorCode getDoNotRotateAttributes(out bool bRotate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(131)]
		public virtual extern EwErrorCode setDoNotRotateAttributes([In] bool bRotate);

		/// <summary>
		/// Passes the file path as a BSTR. The managed side does not check the path before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(132)]
		public virtual extern EwErrorCode insertFromDwg([In][MarshalAs(UnmanagedType.BStr)] string strDwgFilePath);

		/// <summary>
		/// Returns an int rather than a bool, alongside errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(133)]
		public virtual extern int isAlreadyOpened(out EwErrorCode errorCode);

		/// <summary>
		/// Points use the same add, delete, count and get-at pattern as circuits. However,
		/// addEwSymbolPoint takes no code, and deleteEwSymbolPoint has no At suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(134)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolPointX addEwSymbolPoint(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(135)]
		public virtual extern EwErrorCode deleteEwSymbolPoint([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(136)]
		public virtual extern int getEwSymbolPointCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(137)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolPointX getEwSymbolPointAt([In] int index, out EwErrorCode errorCode);

		/// <summary>
		/// Returns the classification as an interface object. getClassID and setClassID handle a
		/// plain int ID separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(138)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(139)]
		public virtual extern int getClassID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(140)]
		public virtual extern EwErrorCode setClassID([In] int lID);

		/// <summary>
		/// The hidden translatable-text members form their own indexed collection: new, delete at,
		/// count, get at and set at. getTranslatableTextArray returns the whole set as one VARIANT
		/// object that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTranslatableTextX newTranslatableText([In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(142)]
		public virtual extern EwErrorCode deleteTranslatableTextAt([In] int lIndex);

		/// <summary>
		/// Unlike the circuit and point counts, this count reports its status through errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(143)]
		public virtual extern int getTranslatableTextCount(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(144)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTranslatableTextX getTranslatableTextAt([In] int lIndex, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(145)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getTranslatableTextArray(out EwErrorCode errorCode);

		/// <summary>
		/// Takes the index together with both the language and the text in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(146)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setTranslatableTextAt([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// Returns the EwSymbolX interface, not EwSymbolXClass, so callers work with the result
		/// only through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(147)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolX duplicate(out EwErrorCode errorCode);
	}
}
