#pragma warning disable CS1591

namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface for one wire termination type, flagged by TypeLibType 4288, which is FDual
    /// 0x40 + FNonExtensible 0x80 + FDispatchable 0x1000. Its members reach the COM object through
    /// vtable slots in declaration order, so inserting or reordering members shifts every later
    /// slot; members inherited from IEwEnvironmentObjectX are called through that interface's own
    /// GUID instead.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("B5F0BCC0-02B8-4CF3-9563-B77735573C68")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEwWireTerminationTypeX : FenvoLin.IEwEnvironmentObjectX
    {
        
        /// <summary>
        /// Generic access to a property by name, with the value travelling as a VARIANT; FHidden
        /// keeps both calls out of type-library browsers but not out of reach from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        object getProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);

        /// <summary>
        /// insert, remove and update take no arguments and return only an EwErrorCode; a failing
        /// HRESULT from the call itself still surfaces as a COMException, because these signatures
        /// do not preserve the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwErrorCode insert();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwErrorCode update();
        
        /// <summary>
        /// The marshaller converts the COM DATE value to System.DateTime, so the result carries no
        /// time zone and has DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        System.DateTime getCreationDate(out FenvoLin.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        System.DateTime getModificationDate(out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        FenvoLin.EwCreatorType getEwCreatorType(out FenvoLin.EwErrorCode errorCode);

        /// <summary>
        /// The out parameter is named eErrorCode here and in getCreatedBy, unlike errorCode
        /// elsewhere, which matters only to callers that use C# named arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string getModifiedBy(out FenvoLin.EwErrorCode eErrorCode);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string getCreatedBy(out FenvoLin.EwErrorCode eErrorCode);
        
        /// <summary>
        /// Translated data is keyed by the pair of an int user-data number and a language string;
        /// getTranslatedData takes the same pair and returns a string with its status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        FenvoLin.EwErrorCode setTranslatedData([System.Runtime.InteropServices.In()] int nUserDataNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string getTranslatedData([System.Runtime.InteropServices.In()] int nUserDataNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// getID is the only member in this interface that returns its value with no error code,
        /// neither as result nor as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        /// <summary>
        /// DispIds jump to 100 here: name, block name and user data use ids 100 to 105, while the
        /// members above stay in 1 to 21.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string getName(out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        FenvoLin.EwErrorCode setName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        string getBlockName(out FenvoLin.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(103)]
        FenvoLin.EwErrorCode setBlockName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBlockName);
        
        /// <summary>
        /// User data is addressed by an int number; this declaration does not check its range, so
        /// any number goes to the COM object as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        FenvoLin.EwErrorCode setUserData([System.Runtime.InteropServices.In()] int nUserDataNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string getUserData([System.Runtime.InteropServices.In()] int nUserDataNumber, out FenvoLin.EwErrorCode errorCode);
    }

    
    /// <summary>
    /// Dual workbook interface: create takes an EwXLSFileType, load and save take a file path, and
    /// each returns an EwErrorCode. sheetCount returns a bare int, and getSheetAt and createSheet
    /// hand back an EwXLSSheetX with status in errorCode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2002AF29-2692-438D-8508-B8731B15F985")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEwXLSBookX
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FenvoLin.EwErrorCode create([System.Runtime.InteropServices.In()] FenvoLin.EwXLSFileType eXLSFileType);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwErrorCode load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwErrorCode save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int sheetCount();
        
        /// <summary>
        /// lIndex is forwarded unchecked; compare it with sheetCount before calling, because this
        /// signature does not fix the index base.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwXLSSheetX getSheetAt([System.Runtime.InteropServices.In()] int lIndex, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// createSheet names the new sheet with strSheetName; nothing on this side checks for a
        /// duplicate name, so check errorCode.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FenvoLin.EwXLSSheetX createSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSheetName, out FenvoLin.EwErrorCode errorCode);
    }

    /// <summary>
    /// Cell access by int row and column. readString and writeString carry no error code, and
    /// neither do the eight bound queries. The width, height, font and style queries report through
    /// errorCode.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("915B6AA1-9AA5-4DAE-A527-781F7A9D070B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEwXLSSheetX
    {
        
        /// <summary>
        /// readString and writeString have no error code at all, so a failed call shows up only as
        /// a COMException from its HRESULT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string readString([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lCol);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void writeString([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The four plain bound queries and the four Filled variants that follow all return bare
        /// ints with no error code; the Filled ones use DispIds 7 to 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int firstRow();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int lastRow();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int firstColumn();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int lastColumn();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int firstFilledColumn();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int lastFilledColumn();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int firstFilledRow();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int lastFilledRow();
        
        /// <summary>
        /// columnWidth and rowHeight return doubles, while columnWidthInPixels and
        /// rowHeightInPixels return ints for the same index, each with status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double columnWidth([System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double rowHeight([System.Runtime.InteropServices.In()] int lRow, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int columnWidthInPixels([System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int rowHeightInPixels([System.Runtime.InteropServices.In()] int lRow, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// font and the isBold, isItalic, isUnderline and textHeight queries all address one cell
        /// by row and column and report status in errorCode.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string font([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool isBold([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool isItalic([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool isUnderline([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int textHeight([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Dual factory interface: getEwApplication turns a key string into an EwApplicationX,
    /// getFenvoLin returns an EwAPIX, and the hidden getEwApplicationForSoftware also takes an
    /// EwSoftType. IEwInteropFactoryX derives from it without adding members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A8F9E04C-539F-4A1B-A38B-8219C7234C90")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IInteropFactoryX
    {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FenvoLin.EwApplicationX getEwApplication([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, out FenvoLin.EwErrorCode errorCode);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwAPIX getFenvoLin(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Takes an EwSoftType, whose -1 value is kSoftTypeUnknown and whose zero value is
        /// kSoftTypeElecworks, so a default-initialized argument is not Unknown.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        FenvoLin.EwApplicationX getEwApplicationForSoftware([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.In()] FenvoLin.EwSoftType eSoftType, out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Outgoing event interface: TypeLibType 4096 is FDispatchable alone, and InterfaceIsIDispatch
    /// makes the host call each method by DispId through IDispatch.Invoke, so member order is free
    /// but each DispId must stay unchanged. Ids 6, 7, 9 and 10 do not occur, and the declaration
    /// order 11, 8, 12 is not numeric.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B2BD280-2C82-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IEwAppXEvents
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void openProjectNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwProjectX projectX);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void onSetActiveProjectNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwProjectX projectX) ;
        
        /// <summary>
        /// bret is by ref, so whatever the handler writes goes back to the host after the call; the
        /// matching delegate declares it out, so each handler must assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void onBeforeCloseProjectNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwProjectX projectX, ref bool bret) ;
        
        /// <summary>
        /// After closing, only the int project ID arrives, not an EwProjectX like the open and
        /// before-close events receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void onAfterCloseProjectNotify([System.Runtime.InteropServices.In()] int lProjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void onCloseApplication();

        /// <summary>
        /// onDrop and onDragEnter are FHidden; onDrop returns through bret and onDragEnter through
        /// dropEffect, both by ref, so the handler's value goes back to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onDrop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strObject, [System.Runtime.InteropServices.In()] uint dwEffect, ref bool bret);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onDragEnter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strObject, [System.Runtime.InteropServices.In()] uint keyState, ref uint dropEffect);

        /// <summary>
        /// The first parameter shares its name with the EwTooltipObjectType type; inside the
        /// signature the name refers to the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onBeforeDisplayTooltip([System.Runtime.InteropServices.In()] FenvoLin.EwTooltipObjectType EwTooltipObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strObjectId);

        /// <summary>
        /// Document events 13, 15 and 18 pass an EwDocumentX, whereas onCloseDocumentNotify (14)
        /// passes only the file name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void onOpenDocumentNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwDocumentX documentX);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void onCloseDocumentNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void onDocumentBecameCurrentNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwDocumentX documentX);
        
        /// <summary>
        /// Passes int X and Y positions and a uint menu ID; onContextMenuSelectorDialog (24) adds
        /// an EwSelectorDialogX in front of the same three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void onContextMenu([System.Runtime.InteropServices.In()] int iXPosition, [System.Runtime.InteropServices.In()] int iYPosition, [System.Runtime.InteropServices.In()] uint iMenuID);

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void onPlatformOfflineModeChanged([System.Runtime.InteropServices.In()] bool bIsInOfflineMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void onDocumentActivatedNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwDocumentX documentX);

		/// <summary>
		/// Selector dialog events 19 to 24 each receive an EwSelectorDialogX as their first
		/// argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		void onOpenSelectorDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX);

		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void onSelectChangedSelectorDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX);

		[System.Runtime.InteropServices.DispIdAttribute(21)]
		void onCloseSelectorDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX);

		/// <summary>
		/// onGetDispInfoSelectorList returns a bool and onGetDispIconOverlaySelectorList an int
		/// through returnValue, both by ref, for the given column index or object identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		void onGetDispInfoSelectorList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX, [System.Runtime.InteropServices.In()] int columnIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectIdentifier, ref bool returnValue);

		[System.Runtime.InteropServices.DispIdAttribute(23)]
		void onGetDispIconOverlaySelectorList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectIdentifier, ref int returnValue);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void onContextMenuSelectorDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX, [System.Runtime.InteropServices.In()] int iXPosition, [System.Runtime.InteropServices.In()] int iYPosition, [System.Runtime.InteropServices.In()] uint iMenuID);
        
        /// <summary>
        /// bShowNotification is by ref, so the handler's value goes back to the host; its delegate
        /// declares it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void onBeforeShowNotificationDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwNotificationDialogX notificationDialogX, ref bool bShowNotification);
    }

	/// <summary>
	/// Handler delegates for ten _IEwAppXEvents callbacks, in alphabetical order. ComVisible(false)
	/// keeps them out of COM exposure, and each mirrors its event's parameters, except that by-ref
	/// flags become out.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler([System.Runtime.InteropServices.In()] System.Int32 lProjectID);

	/// <summary>
	/// bret is out here, while the event declares it ref; the handler must assign it before
	/// returning and so cannot read the host's incoming value.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwProjectX projectX, out System.Boolean bret);

	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onBeforeDisplayTooltipEventHandler([System.Runtime.InteropServices.In()] FenvoLin.EwTooltipObjectType EwTooltipObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strObjectId);

	/// <summary>
	/// Same out pattern as bret: the handler must assign bShowNotification before returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwNotificationDialogX notificationDialogX, out System.Boolean bShowNotification);

	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onCloseApplicationEventHandler();

	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onCloseDocumentNotifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String strFileName);

	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onCloseSelectorDialogEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX);

	/// <summary>
	/// Matches onContextMenu (DispId 16): X and Y as Int32 and the menu ID as UInt32.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onContextMenuEventHandler([System.Runtime.InteropServices.In()] System.Int32 iXPosition, [System.Runtime.InteropServices.In()] System.Int32 iYPosition, [System.Runtime.InteropServices.In()] System.UInt32 iMenuID);

	/// <summary>
	/// Matches onContextMenuSelectorDialog (DispId 24), with the dialog first and then position and
	/// menu ID.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onContextMenuSelectorDialogEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwSelectorDialogX selectorDialogX, [System.Runtime.InteropServices.In()] System.Int32 iXPosition, [System.Runtime.InteropServices.In()] System.Int32 iYPosition, [System.Runtime.InteropServices.In()] System.UInt32 iMenuID);

	[ComVisible(false)]
	public delegate void _IEwAppXEvents_onDocumentActivatedNotifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenvoLin.EwDocumentX documentX);
}
#pragma warning restore CS1591
