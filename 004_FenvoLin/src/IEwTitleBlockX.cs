/*
 * Declares the COM contract through which managed code reads and edits a title block object owned
 * by a native host. It covers generic named-property access, the lifecycle calls insert, remove,
 * update, load, insertFromDwg and duplicate, audit stamps, translated texts, classification, and
 * the row and column grid layout. Each call is forwarded by the runtime to the native object, so
 * the managed side keeps no state of its own. Status comes back as an EwErrorCode: setters and
 * actions return it, and getters deliver it through an out parameter beside their value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// The interface is dual. Early-bound callers reach members by vtable slot, which follows
	/// declaration order, and late-bound callers use the DispId values. Moving a member breaks the
	/// first group, and changing a DispId breaks the second. The DispIds do not follow source order
	/// (6 comes after 21, 52 after 139), so neither can be derived from the other.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CF61F596-F971-48F6-8752-97270D27207A")]
	[ComImport]
	public interface IEwTitleBlockX : IEwEnvironmentObjectX
	{
		/// <summary>
		/// Hidden from type-library browsers. This sets any property by name in one call, with the
		/// value passed as a VARIANT so that numbers, strings and dates share one signature.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// Counterpart of setProperty. The VARIANT result arrives as a boxed object that the caller
		/// must cast to the expected type, and errorCode carries the status.
		/// </summary>
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// The persistence actions take no arguments and act on the object's current native state.
		/// They report only a status code.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode update();

		/// <summary>
		/// There are no setters for the audit stamps, so creation and modification data can only be
		/// read. A COM DATE is converted to DateTime by the marshaller.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime getCreationDate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		DateTime getModificationDate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getModifiedBy(out EwErrorCode eErrorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getCreatedBy(out EwErrorCode eErrorCode);

		/// <summary>
		/// Translated data is keyed by a user-data number together with a language string, so one
		/// number can hold a value per language. getTranslatedData reads with the same pair of
		/// keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// getID is declared after DispId 21 but has DispId 6. Its vtable slot therefore follows
		/// the translated-data methods, while late binding still calls it as 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		int getID(out EwErrorCode errorCode);

		/// <summary>
		/// The description is stored per language through lgCode, while getName and setName below
		/// take no language argument.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// The class node ID and the class ID, handled by getClassID and setClassID further down,
		/// are separate integer settings, each with its own getter and setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(102)]
		int getClassNodeID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		EwErrorCode setClassNodeID([In] int lNodeId);

		[DispId(104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getLibraryCode(out EwErrorCode errorCode);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setLibraryCode([In] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);

		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);

		/// <summary>
		/// The measurement type crosses as the EwMeasurementType enum, so only values of that enum
		/// are passed through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(109)]
		EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);

		/// <summary>
		/// The row settings form one group. isWithRows is the switch, and the first row number,
		/// first row position, row height, row count and row numbering describe the rows. The
		/// column group below mirrors this layout member for member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		bool isWithRows(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		EwErrorCode setWithRows([In] bool bHasRows);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		int getFirstRowNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		EwErrorCode setFirstRowNumber([In] int lFirstRowNumber);

		/// <summary>
		/// Positions and sizes are doubles, while numbers and counts are ints.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getFirstRowPosition(out EwErrorCode errorCode);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setFirstRowPosition([In] double dFirstRowPosition);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getRowHeight(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117)]
		EwErrorCode setRowHeight([In] double dRowHeight);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		int getNumberOfRows(out EwErrorCode errorCode);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setNumberOfRows([In] int lNumberOfRows);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwTitleBlockRowNumbering getEwTitleBlockRowNumbering(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(121)]
		EwErrorCode setEwTitleBlockRowNumbering([In] EwTitleBlockRowNumbering eTitleBlockRowNumbering);

		/// <summary>
		/// The column counterpart of the row group, with the same getter and setter pairs and the
		/// same types.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool isWithColumns(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(123)]
		EwErrorCode setWithColumns([In] bool bHasColumns);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(124)]
		int getFirstColumnNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(125)]
		EwErrorCode setFirstColumnNumber([In] int lFirstColumnNumber);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getFirstColumnPosition(out EwErrorCode errorCode);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setFirstColumnPosition([In] double dFirstColumnPosition);

		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getColumnWidth(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(129)]
		EwErrorCode setColumnWidth([In] double dColumnWidth);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getNumberOfColumns(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(131)]
		EwErrorCode setNumberOfColumns([In] int lNumberOfColumns);

		/// <summary>
		/// getScale and getSheetSize return only the status and deliver their values through two
		/// out parameters. setScale takes the same numerator and denominator pair that getScale
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(132)]
		EwErrorCode getScale([Out] out double dNumerator, [Out] out double dDenominator);

		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setScale([In] double dNumerator, [In] double dDenominator);

		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getCrossReferenceOffset(out EwErrorCode errorCode);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setCrossReferenceOffset([In] double dCrossReferenceOffset);

		/// <summary>
		/// Like insert and update, load takes no arguments and returns only a status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(136)]
		EwErrorCode load();

		/// <summary>
		/// The path crosses as a BSTR, and the managed side does no reading of the file itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(137)]
		EwErrorCode insertFromDwg([In] [MarshalAs(UnmanagedType.BStr)] string strDwgFilePath);

		/// <summary>
		/// Unlike isWithRows and isWithColumns, this returns an int rather than a bool, so its
		/// result is not limited to two values.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int isAlreadyOpened(out EwErrorCode errorCode);

		/// <summary>
		/// The project ID is an input, so the width and height are reported for that project and
		/// arrive through the out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(139)]
		EwErrorCode getSheetSize([In] int lProjectID, [Out] out double dWidth, [Out] out double dHeight);

		/// <summary>
		/// This returns a COM interface pointer wrapped as EwClassificationX. DispId 52 lies
		/// outside the 100 range used by the surrounding title block settings.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwClassificationX getClassification(out EwErrorCode errorCode);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getClassID(out EwErrorCode errorCode);

		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setClassID([In] int lID);

		/// <summary>
		/// These members form a hidden, index-based list of translatable texts. newTranslatableText
		/// creates an entry from a language and a description. Entries are read, replaced and
		/// deleted by integer index, and getTranslatableTextCount gives the count.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(142)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwTranslatableTextX newTranslatableText([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode deleteTranslatableTextAt([In] int lIndex);

		[DispId(144)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getTranslatableTextCount(out EwErrorCode errorCode);

		[DispId(145)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwTranslatableTextX getTranslatableTextAt([In] int lIndex, out EwErrorCode errorCode);

		/// <summary>
		/// Returns the whole list as one VARIANT for the caller to cast, instead of looping over
		/// getTranslatableTextAt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(146)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getTranslatableTextArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(147)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setTranslatableTextAt([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// The copy comes back as a separate EwTitleBlockX interface, with errorCode giving the
		/// status.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwTitleBlockX duplicate(out EwErrorCode errorCode);
	}
}
