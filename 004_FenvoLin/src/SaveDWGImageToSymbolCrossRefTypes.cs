/*
 * Declares four COM coclasses and the enums passed to them. Writing new on any of these classes
 * makes the runtime create the COM object whose class ID is the Guid on that class, and every
 * extern member then forwards to that object. Setters return an EwErrorCode, and getters return
 * their value with the code in an out parameter; a failing HRESULT still throws a COMException.
 * The Guid attributes on the enums do not change their integer values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace FenvoLin
{
	/// <summary>
	/// Image export object: save takes no arguments, so everything it works with is supplied
	/// through the set calls on this same instance, namely image type, overwrite flag, destination
	/// and source paths, size and two display flags.
	/// </summary>
	[Guid("044F44AB-B0B2-4BB6-8AE9-26E242458C15")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwSaveDWGImageXClass : IEwSaveDWGImageX, EwSaveDWGImageX
	{
		/// <summary>
		/// The parameter is named EwSaveImageType like its type; within this signature the name
		/// means the parameter.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setSaveImageType([In] EwSaveImageType EwSaveImageType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwSaveImageType getSaveImageType(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setOverwriteDestination([In] bool bOverrideIfExist);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool getOverwriteDestination(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwErrorCode setDestinationFilePath([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDestinationFilePath(out EwErrorCode errorCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDWGFilePath([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDWGFilePath(out EwErrorCode errorCode);

		/// <summary>
		/// Width and height are plain ints with no check on this side, so zero or negative values
		/// go to the COM object as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwErrorCode setWidth([In] int lWidth);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern int getWidth(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern EwErrorCode setHeight([In] int lHeight);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getHeight(out EwErrorCode errorCode);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode save();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setHideAttributes([In] bool bHideAttributes);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool getHideAttributes(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern EwErrorCode setShowInsertionPoint([In] bool bShowInsertionPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern bool getShowInsertionPoint(out EwErrorCode errorCode);
	}
	/// <summary>
	/// kSaveImageUndefined is 0, so an EwSaveImageType field that was never assigned reads as
	/// undefined rather than as a format.
	/// </summary>
	[Guid("E2AADBED-742B-4FF7-98A3-1DB6257BF56B")]
	public enum EwSaveImageType
	{
		kSaveImageUndefined = 0,
		kSaveImageJPEG = 1,
		kSaveImagePNG = 2,
		kSaveImageBMP = 3,
		kSaveImageGIF = 4
	}
	/// <summary>
	/// Members are not in numeric order and mix small values (1, 2, 4, 5, 333, 444, 555, 666, 667)
	/// with large ones; the default value 0 is kEwSeSoftTypeUnknown.
	/// </summary>
	[Guid("9854549B-2B87-4E2A-80B5-1A2CDAE0FDED")]
	public enum EwSeSoftType
	{
		kEwSeSoftTypeUnknown = 0,
		kEwSeSoftTypeViewerWorks = 2077044,
		kEwSeSoftTypeEPlanMacroConverter = 1,
		kEwSeSoftTypeElectricalContentCreator = 2,
		kEwSeSoftTypeSWEDraftSightAddin = 4,
		kEwSeSoftTypeSWEContentCreator = 5,
		kEwSeSoftTypeDesignSparkElectrical = 2347155,
		kEwSeSoftTypeSwElectrical2DApp = 1979029,
		kEwSeSoftTypeSwElectrical3DAddIn = 1979033,
		kEwSeSoftTypeSwFluid2DApp = 333,
		kEwSeSoftTypeSwPID2DApp = 444,
		kEwSeSoftTypeSwElectrical3DConnected = 555,
		kEwSeSoftTypeElectricalSchematicDesign = 666,
		kEwSeSoftTypeESXCATIAAddin = 667,
		/// <summary>
		/// 268435456 is 2^28 (0x10000000). kEwSeSoftTypeSWEAPIUser, 270414485, equals this bit plus
		/// kEwSeSoftTypeSwElectrical2DApp (1979029), and no other member has bit 28 set, so (value
		/// &amp; kEwSeSoftTypeAPIUserBitMask) != 0 holds only for these two.
		/// </summary>
		kEwSeSoftTypeAPIUserBitMask = 268435456,
		kEwSeSoftTypeSWEAPIUser = 270414485
	}
	/// <summary>
	/// kSelectionUndefined is -1, so the zero default of an unassigned variable is kSelectionAll,
	/// not undefined.
	/// </summary>
	[Guid("BAFBACCE-0A66-4B15-8964-7E6BF5D371F8")]
	public enum EwSelectionType
	{
		kSelectionUndefined = -1,
		kSelectionAll = 0,
		kSelectionBook = 1,
		kSelectionFolder = 2,
		kSelectionScheme = 3
	}
	/// <summary>
	/// Selector dialog coclass. ComSourceInterfaces names _IEwSelectorDialogXEvents as its event
	/// source, with the name list ending in a double NUL, so adding a handler to one of the extern
	/// events below connects a managed sink to that COM connection point and removing it
	/// disconnects.
	/// </summary>
	[Guid("0724485C-4F2F-4187-AD60-81FA0DDB1ED1")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FenvoLin._IEwSelectorDialogXEvents\0\0")]
	public class EwSelectorDialogXClass : IEwSelectorDialogX, EwSelectorDialogX, _IEwSelectorDialogXEvents_Event
	{
        public virtual extern event _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        public virtual extern event _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        public virtual extern event _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        public virtual extern event _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        public virtual extern event _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        public virtual extern event _IEwSelectorDialogXEvents_onContextMenuEventHandler onContextMenu;

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern EwErrorCode show();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode close();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);

		/// <summary>
		/// The VARIANT arrives boxed as object, and the caller casts it to whatever the COM object
		/// stored; setSelectedItemID sends one back in the same form.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getSelectedItemID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwErrorCode setSelectedItemID([In] [MarshalAs(UnmanagedType.Struct)] object vArray);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int insertColumn([In] [MarshalAs(UnmanagedType.BStr)] string strColName, out EwErrorCode errorCode);

		/// <summary>
		/// nHandle is a C# long, 64 bits wide on every platform; the method returns void, so its
		/// outcome shows only in errorCode.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void insertIconOverlay([In] long nHandle, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EwErrorCode redrawList();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwMenuManagerX getEwMenuManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern EwDialogSelectorType getEwDialogSelectorType(out EwErrorCode errorCode);

		/// <summary>
		/// getSelectedItemFrom and setSelectedItemTo are FHidden and add an EwControlSelectorDialog
		/// argument to the VARIANT exchange of DispIds 4 and 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getSelectedItemFrom([In] EwControlSelectorDialog eControlSelectorDialog, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(12)]
		public virtual extern EwErrorCode setSelectedItemTo([In] EwControlSelectorDialog eControlSelectorDialog, [In] [MarshalAs(UnmanagedType.Struct)] object vArray);
	}
	/// <summary>
	/// kSoftTypeUnknown is -1, so a zero-initialized EwSoftType reads as kSoftTypeElecworks; no
	/// member has the value 3. IInteropFactoryX.getEwApplicationForSoftware takes this enum.
	/// </summary>
	[Guid("8EB47F79-E5F4-4AAF-9044-9E1AC30B10E0")]
	public enum EwSoftType
	{
		kSoftTypeUnknown = -1,
		kSoftTypeElecworks = 0,
		kSoftTypeSWElectrical = 1,
		kSoftTypeWindChill = 2,
		kSoftTypeESX3D = 4,
		kSoftTypeESX = 5
	}
	/// <summary>
	/// -2 and -1 mark undefined and custom, 0 is scale to fit, and 1 to 34 are fixed scales, with
	/// kScaleTypeMax (35) one past the highest. A loop over the fixed scales therefore runs from 1
	/// while the value is below kScaleTypeMax. Value 34 follows the ratio scales numerically,
	/// though its name is an inch-to-foot scale.
	/// </summary>
	[Guid("4ECD798D-16AC-4E86-A70F-230EE018D613")]
	public enum EwStandardScaleType
	{
		kUndefinedStandardScaleType = -2,
		kScaleTypeCustom = -1,
		kScaleTypeScaleToFit = 0,
		kScaleType1On128inTo1ft = 1,
		kScaleType1On64inTo1ft = 2,
		kScaleType1On32inTo1ft = 3,
		kScaleType1On16inTo1ft = 4,
		kScaleType3On32inTo1ft = 5,
		kScaleType1On8inTo1ft = 6,
		kScaleType3On16inTo1ft = 7,
		kScaleType1On4inTo1ft = 8,
		kScaleType3On8inTo1ft = 9,
		kScaleType1On2inTo1ft = 10,
		kScaleType3On4inTo1ft = 11,
		kScaleType1inTo1ft = 12,
		kScaleType3inTo1ft = 13,
		kScaleType6inTo1ft = 14,
		kScaleType1ftTo1ft = 15,
		kScaleType1To1 = 16,
		kScaleType1To2 = 17,
		kScaleType1To4 = 18,
		kScaleType1To5 = 19,
		kScaleType1To8 = 20,
		kScaleType1To10 = 21,
		kScaleType1To16 = 22,
		kScaleType1To20 = 23,
		kScaleType1To30 = 24,
		kScaleType1To40 = 25,
		kScaleType1To50 = 26,
		kScaleType1To100 = 27,
		kScaleType2To1 = 28,
		kScaleType4To1 = 29,
		kScaleType8To1 = 30,
		kScaleType10To1 = 31,
		kScaleType100To1 = 32,
		kScaleType1000To1 = 33,
		kScaleType3On2inTo1ft = 34,
		kScaleTypeMax = 35
	}
	/// <summary>
	/// Cabinet coclass whose three FHidden methods use DispIds 100 to 102: one takes a project ID,
	/// and the other two take a single path or a VARIANT of paths plus bShowDlg.
	/// </summary>
	[Guid("C16B34DF-B501-4AEA-A5AE-6AF70189AD05")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwSwCabinetXClass : IEwSwCabinetX, EwSwCabinetX
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode onBeforeSaveProjectTo3DX([In] int projectID);

		[DispId(101)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode saveFileTo3DX([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bShowDlg);

		[DispId(102)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode saveFileArrayTo3DX([In] [MarshalAs(UnmanagedType.Struct)] object vFilePathArray, [In] bool bShowDlg);
	}
	/// <summary>
	/// Symbol circuit coclass: FHidden setProperty and getProperty pass a named property as a
	/// VARIANT, and the remaining calls read an int number and read or write an
	/// EwCircuitPassingType and a type string.
	/// </summary>
	[Guid("D2F9C9D9-A2F4-4B7E-A374-4D922FABF26F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwSymbolCircuitXClass : IEwSymbolCircuitX, EwSymbolCircuitX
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern int getNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern EwCircuitPassingType getEwCircuitPassingType(out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwCircuitPassingType([In] EwCircuitPassingType ePassingType);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType(out EwErrorCode errorCode);

		/// <summary>
		/// The string for setType arrives under the parameter name strKeyCode, which matters only
		/// for C# named arguments.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setType([In] [MarshalAs(UnmanagedType.BStr)] string strKeyCode);
	}
	/// <summary>
	/// Value 5 is not used (kSymbolCrossRefDefaultConfig is 6), and kSymbolCrossRefMax (7) is one
	/// past the largest, so a check of value &lt; kSymbolCrossRefMax still admits the unused 5.
	/// </summary>
	[Guid("D35FF26C-4C52-492D-8276-97974450E1D1")]
	public enum EwSymbolCrossRefType
	{
		kSymbolCrossRefUndefined = -1,
		kSymbolCrossRefNone = 0,
		kSymbolCrossRefParentTable = 1,
		kSymbolCrossRefParentLine = 2,
		kSymbolCrossRefChild = 3,
		kSymbolCrossRefSameLevel = 4,
		kSymbolCrossRefDefaultConfig = 6,
		kSymbolCrossRefMax = 7
	}
}
