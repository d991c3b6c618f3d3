/*
 * Declares the COM interop surface for project configuration and project components. It has three
 * enums whose integer values key configuration settings, data actions and export kinds. It also
 * has two ComImport classes whose extern methods have no managed body; the runtime forwards each
 * call to a COM object identified by the class's Guid. Values are read and written through typed
 * getters and setters, through name-based property calls, or (for configuration) through
 * enum-keyed calls, and insert, update and remove act on the object as a whole. Getters report
 * status through an out EwErrorCode, while setters and insert/update/remove return it. Enum values
 * cross the boundary as 32-bit integers and methods are bound by DispId, so these numbers form the
 * contract with the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FenvoLin
{
	/// <summary>
	/// Keys for getEwProjectConfigValue and setEwProjectConfigValue, which are marshaled as I4.
	/// Each member's integer value, not its name, is what the COM server receives, so inserting or
	/// reordering members shifts every implicitly numbered member after that point.
	/// </summary>
	[Guid("996F26B0-997D-4BF4-AE92-207A33C2D47D")]
	public enum EwProjectConfigValue
	{
		/// <summary>
		/// Sentinel at -1, so kID takes 0 and the members that follow count up from there:
		/// kLocationID is 1, kFunctionID is 2, and so on up to kSymbolConnectionDiameter at 7.
		/// </summary>
		kUnknowEwProjectConfigValue = -1,
		kID,
		kLocationID,
		kFunctionID,
		kTagMode,
		kLineConnectionColor,
		kSymbolConnectionColor,
		kLineConnectionDiameter,
		kSymbolConnectionDiameter,
		/// <summary>
		/// The explicit 9 leaves no member with value 8. The sequence then continues implicitly,
		/// ending with kCableWireLineType at 20.
		/// </summary>
		kCurrentCodeLg = 9,
		kCodeLg2,
		kCodeLg3,
		kSectionStandard,
		kShowLineConnection,
		kShowSymbolConnection,
		kFunctionContourColor,
		kFunctionContourLineType,
		kLocationContourColor,
		kLocationContourLineType,
		kCableWireColor,
		kCableWireLineType,
		/// <summary>
		/// Restarts at 26, so no member has a value from 21 through 25. kFileFormula and
		/// kFolderFormula then take 27 and 28.
		/// </summary>
		kRevisionMode = 26,
		kFileFormula,
		kFolderFormula,
		/// <summary>
		/// Jumps to 34, so values 29 through 33 have no member. Counting on from here gives, for
		/// example, kMeasurement 45, kComponentFormula 58 and kNumberingViewType 74.
		/// </summary>
		kTerminalColor = 34,
		kTerminalLineType,
		kTagUnicityComponent,
		kBookID,
		kCoverPageTitleBlock,
		kSchematicTitleBlock,
		kSynopticTitleBlock,
		kBOMTitleBlock,
		kTerminalTitleBlock,
		kCabinetLayoutTitleBlock,
		kBookFormula,
		kMeasurement,
		kDefaultILinkBlockName,
		kDefaultOLinkBlockName,
		kFormatDate,
		kEquipConflictShow,
		kEquipConflictColor,
		kEquipConflictLineType,
		kTagUnicityTerminal,
		kTagUnicityCable,
		kLocationFormula,
		kFunctionFormula,
		kTerminalFormula,
		kTerminalStripFormula,
		kComponentFormula,
		kCableFormula,
		kLinkFormula,
		kTagUnicityNoOrdre,
		kDefaultTerminalDrawingTemplate,
		kDefaultAutomateDrawingTemplate,
		kColumnFormula,
		kRowFormula,
		kCabinetLayout2DTitleBlock,
		kDirectionTypeEquipTag,
		kCableLabelColor,
		kCableLabelLineType,
		kCableLabelBlockName,
		kRevisionFormula,
		kPLCDefaultFormula,
		kNumberingType,
		kNumberingViewType,
		/// <summary>
		/// The explicit 75 is the same value implicit numbering would give after kNumberingViewType
		/// at 74, so it pins the value without leaving a gap.
		/// </summary>
		kDisplayConnectionLine = 75,
		/// <summary>
		/// Jumps to 93, leaving 76 through 92 unnamed. The run that follows reaches
		/// kDefaultXrefTemplate at 114.
		/// </summary>
		kFlatennedRouteTitleBlock = 93,
		kHarnessFormula,
		kShow_Bridge,
		kColor_Bridge,
		kLineType_Bridge,
		kTerminalSort,
		kAppSpecialEdition,
		kWireLabelBlockName,
		kEquipLabelBlockName,
		kLocationLabelBlockName,
		kShowLocationTagAttribute,
		kShowFunctionTagAttribute,
		kDesignRuleTitleBlock,
		kMixedFileTitleBlock,
		kAutoConnectILinkBlockName,
		kAutoConnectOLinkBlockName,
		kPIDFileTitleBlock,
		kPIDConnectionDiameter,
		kPIDConnectionColor,
		kPIDShowConnection,
		kShow_CableWire,
		kDefaultXrefTemplate,
		/// <summary>
		/// Set to 117, so 115 and 116 have no member. Counting on, kFunctionOutlineFormula ends
		/// this run at 140.
		/// </summary>
		kEquipConflict_Thickness = 117,
		kPIDCutPipeDistance,
		kPIDCutPipeHoriTrueVertFalse,
		kVisibility_NodalIndicator,
		kSize_NodalIndicator,
		kLocationContourLineWidth,
		kFunctionContourLineWidth,
		kTermStripsLineWidth,
		kCableCoreLineWidth,
		kBridgesLineWidth,
		kCableLabeLineWidth,
		k2DFootprintCablingDirection,
		kSchemeCableCoreFormula,
		kFluidFileTitleBlock,
		kFluidConnectionDiameter,
		kFluidConnectionColor,
		kFluidShowConnection,
		kAutoUpdateDrawings,
		kHarnessLabelBlockName,
		kLineDiagramCableFormula,
		kSeparatorForMarkPath,
		kDefaultDrawingStyle,
		kLocationOutlineFormula,
		kFunctionOutlineFormula,
		/// <summary>
		/// Set to 142, so 141 has no member. From here kSortByTagMode is 144, kTagUnicityDrawing
		/// 166 and kSavePDFFile3DX 176.
		/// </summary>
		kNumberingWiresUnusedNumbers = 142,
		kNumberingComponentsUnusedNumbers,
		kSortByTagMode,
		kIsActiveDisconnectedMode,
		kSeparatorForMLevelTerminalMark,
		kMultiLevelTerminalTagMode,
		kNumberingCablesUnusedNumbers,
		kNumberingWiresDisplayStyle,
		kAttributeForRecentRevision,
		kDefaultConnectorTemplate,
		kUseBlackBoxPtSymbol,
		kBlackBoxPtSymbolHorizontal,
		kBlackBoxPtSymbolVertical,
		kComponentMarkPriority,
		kDimensionUnit,
		kAutomaticMergeLines,
		kAutomaticWiring,
		kExcludeFromBom,
		kKeepWiresInTheAir,
		kDefaultConnectionLabelTemplate,
		kAutoRotateSymbolsAttributes,
		kIsActiveExcelAutomationAutoConnectMacros,
		kResetCatRefInfoFromComponent,
		kIsActiveExcelAutomationResetUndefMacroVars,
		kTagUnicityDrawing,
		kNumberingDrawingsUnusedNumbers,
		kIsPDFFormulaPath,
		kPDFTargetFolderFormula,
		kPDFFolderFormula,
		kPDFFileFormulaContextProject,
		kPDFFileFormulaContextBook,
		kPDFFileFormulaContextFile,
		kSolidWorks3DLayoutForProductStructure,
		kSolidWorksTemplatePhysicalID,
		kSavePDFFile3DX,
		/// <summary>
		/// Takes 177, one above kSavePDFFile3DX. Because of the gaps above, it is an upper bound on
		/// the values, not the number of named members, and a loop from 0 to it would pass values
		/// that have no name.
		/// </summary>
		kEwProjectConfigValueMax
	}
	/// <summary>
	/// Kinds of project data action, with Unknown at -1, kProjectDataUpdate at 0,
	/// kProjectDataReplace at 1 and kProjectDataActionMax at 2.
	/// </summary>
	[Guid("2E001EC9-3F12-4771-A6FF-6E7E4325E37E")]
	public enum EwProjectDataActionType
	{
		kProjectDataActionUnknown = -1,
		kProjectDataUpdate,
		kProjectDataReplace,
		kProjectDataActionMax
	}
	/// <summary>
	/// Kinds of project data export. Unknown is -1, the five real kinds run from
	/// kProjectDataExportReport at 0 to kProjectDataExportBom at 4, and Max is 5.
	/// </summary>
	[Guid("B8C85F8A-1152-4F17-9A23-369B680CE992")]
	public enum EwProjectDataExportType
	{
		kProjectDataExportUnknown = -1,
		kProjectDataExportReport,
		kProjectDataExportDesignRules,
		kProjectDataExportBidExcel,
		kProjectDataExportAskForQuote,
		kProjectDataExportBom,
		kProjectDataExportMax
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D820FF91-1638-4286-B3C4-1716F1B6B375")]
	public class EwProjectConfigurationXClass : IEwProjectConfigurationX, EwProjectConfigurationX
	{
		/// <summary>
		/// Sets a configuration property by name. The value is marshaled as a VARIANT, so its
		/// runtime type travels with it. FHidden only hides the member from type library browsers
		/// and still allows calls. The result is the status code returned directly.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// Reads a property by name into a VARIANT. Success is reported only through errorCode, so
		/// check that before using the returned object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// The three lifecycle calls take no arguments, so they act only on the state already set
		/// on this object through its setters. Each returns its status as a 32-bit code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// Returns the identifier as a plain int with no error channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int getID();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCabinetLayoutTitleBlock();

		/// <summary>
		/// EwMeasurementType comes back as an I4, so the integer the server sends maps to that
		/// enum's member with the same value. The call's own status goes to errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwMeasurementType getEwMeasurementType([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCurrentCodeLanguage([Out] out EwErrorCode errorCode);

		/// <summary>
		/// Enum-keyed counterpart to setProperty. The key is sent as its integer value, for example
		/// kMeasurement as 45, and vValue as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setEwProjectConfigValue([In] [MarshalAs(UnmanagedType.I4)] EwProjectConfigValue eProjectConfigurationValues, [In][MarshalAs(UnmanagedType.Struct)] object vValue);

		/// <summary>
		/// Enum-keyed read, returning the setting as a VARIANT whose underlying type depends on the
		/// key. Check errorCode before casting the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectConfigValue([In] [MarshalAs(UnmanagedType.I4)] EwProjectConfigValue eProjectConfigurationValues, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Returns a font settings object for one EwMultilingualTextFont value, marshaled as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectMultilingualTextFontX getEwProjectMultilingualTextFont([In] [MarshalAs(UnmanagedType.I4)] EwMultilingualTextFont eMultilingualTextFont, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Compares this configuration with another through the COM server and returns an int, with
		/// status in errorCode.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int compareTo([In][MarshalAs(UnmanagedType.Interface)] EwProjectConfigurationX pProjectConfigurationX, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Asks the server for a copy and returns it typed as EwProjectConfigurationX, with status
		/// in errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectConfigurationX duplicate([Out] out EwErrorCode errorCode);
	}
	/// <summary>
	/// Same COM import pattern as the configuration class, for a project component. Its DispIds run
	/// from 1 to 21, then from 100 to 119, then from 133 to 142, and late-bound callers locate each
	/// method by those numbers.
	/// </summary>
	[ComImport]
	[Guid("F1DEF7AC-03C3-11E5-8418-1697F925EC7B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwProjectComponentXClass : IEwProjectComponentX, EwProjectComponentX
	{
		/// <summary>
		/// Name-based property access, marshaled the same way as in the configuration class. The
		/// matching getProperty follows.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setProperty(
			[In][MarshalAs(UnmanagedType.BStr)] string strPropName, 
			[In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode update();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int getID();

		/// <summary>
		/// Stores a string in the user data slot chosen by nUserDataNumber. The string is sent as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setUserData(
			[In] int nUserDataNumber, 
			[In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Like setUserData but keyed also by a language string, so one slot number can hold a
		/// separate value per language. getTranslatedData reads it back using the same pair of
		/// keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setTranslatedData(
			[In] int nUserDataNumber, 
			[In][MarshalAs(UnmanagedType.BStr)] string strLanguage, 
			[In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData(
			[In] int nUserDataNumber, 
			[In][MarshalAs(UnmanagedType.BStr)] string strLanguage, 
			[Out] out EwErrorCode errorCode);

		/// <summary>
		/// The tag accessors come in get/set pairs for the whole tag, its root, its mode and its
		/// number. Getters return the value and put the status in errorCode, and setters return the
		/// status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTag([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTagRoot([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwTagMode getTagMode([Out] out EwErrorCode errorCode);

		/// <summary>
		/// EwTagMode crosses as an I4, so its integer value is what the server stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setTagMode([In][MarshalAs(UnmanagedType.I4)] EwTagMode eTagMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getTagNumber([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setTagNumber([In] int lValue);

		/// <summary>
		/// Takes no value and returns only a status code; whatever number it assigns has to be read
		/// back with getTagNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setNextTagNumber();

		/// <summary>
		/// VariantBool marshals the result as a 16-bit VARIANT_BOOL, which the runtime converts to
		/// a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool isTagUnique([Out] out EwErrorCode errorCode);

		/// <summary>
		/// Unlike the configuration class's duplicate, this returns the broader IEwObjectX
		/// interface, so callers must cast it to reach component members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEwObjectX duplicate([Out] out EwErrorCode errorCode);

		/// <summary>
		/// First member of the 100 range of DispIds. It returns the tag path as a BSTR, with status
		/// in errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTagPath([Out] out EwErrorCode errorCode);

		/// <summary>
		/// The draw flag uses VARIANT_BOOL in both directions, through getToDraw and setToDraw.
		/// </summary>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool getToDraw([Out] out EwErrorCode errorCode);

		[DispId(102)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setToDraw([In][MarshalAs(UnmanagedType.VariantBool)] bool bToDraw);

		/// <summary>
		/// Component type, classification node, location and function are each exposed as a get/set
		/// pair over 32-bit values. The setLocationID and setFunctionID setters are hidden from
		/// type library browsers but remain callable.
		/// </summary>
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwComponentType getType([Out] out EwErrorCode errorCode);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setType([In][MarshalAs(UnmanagedType.I4)] EwComponentType eComponentType);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setClassNodeID([In] int lNodeId);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getClassNodeID([Out] out EwErrorCode errorCode);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setLocationID([In] int lLocationID);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getLocationID([Out] out EwErrorCode errorCode);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setFunctionID([In] int lFunctionID);

		[DispId(110)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int getFunctionID([Out] out EwErrorCode errorCode);

		/// <summary>
		/// The parameter is a VARIANT_BOOL. getPropagateData reads the flag back.
		/// </summary>
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setPropagateData([In][MarshalAs(UnmanagedType.VariantBool)] bool bPropogateData);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool getPropagateData([Out] out EwErrorCode errorCode);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setBridgeConnection([In][MarshalAs(UnmanagedType.I4)] EwAutoBridge eAutoBridge);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwAutoBridge getBridgeConnection([Out] out EwErrorCode errorCode);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setPermanentComponent([In][MarshalAs(UnmanagedType.VariantBool)] bool bPermanent);

		[DispId(116)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool getPermanentComponent([Out] out EwErrorCode errorCode);

		/// <summary>
		/// Returns the count as an I4 and puts the status in errorCode. A caller must check
		/// errorCode to tell a real zero from a failed call.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getChildrenCount([Out] out EwErrorCode errorCode);

		/// <summary>
		/// setParentID and getParentID link components by int ID rather than by object reference.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern EwErrorCode setParentID([In] int lParenID);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getParentID([Out] out EwErrorCode errorCode);

		/// <summary>
		/// DispIds jump from 119 to 133 here. Configuration file name, classification, manufacturer
		/// data, class ID and description follow.
		/// </summary>
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setConfigurationFileName(
			[In][MarshalAs(UnmanagedType.BStr)] string strConfigName);

		[DispId(134)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string getConfigurationFileName([Out] out EwErrorCode errorCode);

		[DispId(135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwClassificationX getClassification([Out] out EwErrorCode errorCode);

		/// <summary>
		/// Takes a manufacturer and a reference as two BSTRs and returns only a status code.
		/// </summary>
		[DispId(136)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode assignManufacturerPart(
			[In][MarshalAs(UnmanagedType.BStr)] string strManufacturer, 
			[In][MarshalAs(UnmanagedType.BStr)] string strReference);

		/// <summary>
		/// Manufacturer data values are addressed by EwManufacturerDataIndex, passed as its integer
		/// value, and carried as strings in both directions.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getManufacturerDataValue(
			[In][MarshalAs(UnmanagedType.I4)] EwManufacturerDataIndex eIndexValue, 
			[Out] out EwErrorCode errorCode);

		[DispId(138)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setManufacturerDataValue(
			[In][MarshalAs(UnmanagedType.I4)] EwManufacturerDataIndex eIndexValue, 
			[In][MarshalAs(UnmanagedType.BStr)] string strManufacturerDataValue);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int getClassID([Out] out EwErrorCode errorCode);

		[DispId(140)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setClassID([In] int lID);

		/// <summary>
		/// The description is keyed by a language string. setDescription, the last member, writes
		/// the value for the same key.
		/// </summary>
		[DispId(141)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string getDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [Out] out EwErrorCode errorCode);
		
		[DispId(142)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern EwErrorCode setDescription(
			[In][MarshalAs(UnmanagedType.BStr)] string strLanguage, 
			[In][MarshalAs(UnmanagedType.BStr)] string strDescription);
	}
}
