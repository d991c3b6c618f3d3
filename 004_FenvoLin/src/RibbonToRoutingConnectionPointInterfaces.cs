/*
 * Declares COM-imported dual interfaces through which managed code calls a native object model: a
 * ribbon with tabs and a quick access area, user rights checks, and routing cables, components and
 * connection points. The runtime forwards each call to the native object's vtable, or by dispatch
 * ID when bound late, so declaration order and DispId values must match the native type library.
 * Many methods report status twice. A failing HRESULT surfaces as an exception, since no method
 * opts out with PreserveSig, and an EwErrorCode comes back as an out parameter or return value.
 * Navigation goes from IEwRibbonX to tabs and the quick access object, and from a cable or
 * component to wires or connection points by count and index.
 */
namespace FenvoLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a native object is
    /// cast to this type. As a dual interface, its methods fill vtable slots after the seven
    /// IUnknown and IDispatch slots, in the order written here. Inserting or reordering a
    /// declaration therefore shifts every later call onto the wrong native function. FNonExtensible
    /// states that the dispatch side exposes only these members.
    /// </summary>
    [Guid("DA667CD1-2B49-4144-84B4-99C27502EE1A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwRibbonQuickAccessControlX
    {
        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body, because the
        /// runtime builds the COM call stub. The returned interface pointer is wrapped for managed
        /// use, and errorCode carries the native status separately from any exception raised for a
        /// failing HRESULT.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX findControlByID([In] int iControlId, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT. The caller receives
        /// the variant's content boxed as object and must test or cast it to the type the variant
        /// carries.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getQuickAccessControlIDArray([Out] out EwErrorCode errorCode);
        /// <summary>
        /// strCommand is marshaled as a BSTR that the marshaler allocates for the call and releases
        /// afterwards, so the native side must not keep the pointer.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Controls are addressed either by position, as here, or by control ID, as in
        /// findControlByID and removeControlByID. The two are separate integers and cannot be
        /// swapped.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX getControlAt([In] int iIndex, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// The count is the return value and the status is the out parameter. A count of zero alone
        /// cannot tell an empty collection from a failed call; only errorCode separates them.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getControlCount([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Mutating methods return the EwErrorCode directly as their result instead of through an
        /// out parameter.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeControlAt([In] int iIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeAll();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX insertControlAt([In] int iIndex, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, [Out] out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeControlByID([In] int iControlId);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode resetQuickAccessToolbar();
        /// <summary>
        /// Returns the combo-box-specific interface rather than EwRibbonControlX and takes a
        /// position instead of a control type and command string.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, [Out] out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonComboBoxControlX addComboBoxControl([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Differs from addControl by also taking an explicit control ID. That ID is the kind of
        /// value that findControlByID and removeControlByID accept.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addRibbonControl([In] int iControlId, [In] EwRibbonControlType eType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// FHidden only hides the member from type library browsers. It stays callable through this
        /// declaration and still occupies its vtable slot, so removing it would shift
        /// addToDefaultControls.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonControlX addRibbonControlAt([In] int iIndex, [In] int iControlId, [In] EwRibbonControlType eType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, [Out] out EwErrorCode errorCode);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode addToDefaultControls([In] int iControlId);
    }

    /// <summary>
    /// Dispatch IDs restart at 1 here because each interface has its own dispatch ID space.
    /// </summary>
    [Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwRibbonTabX
    {
        /// <summary>
        /// The BSTR result is converted to a managed string and the native buffer is released by
        /// the marshaler.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCaption([Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX addGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [Out] out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX insertGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, [Out] out EwErrorCode errorCode);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonGroupX getGroupAt([In] int iIndex, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Pairs with getGroupAt for walking groups by index; errorCode distinguishes a real zero
        /// from a failure.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getGroupCount([Out] out EwErrorCode errorCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeGroup([In] int iIndex);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeAllGroup();
        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL, where true is -1, and the
        /// marshaler converts it to a managed bool.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isVisible([Out] out EwErrorCode errorCode);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setVisible([In] bool bVisible);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEnabled([Out] out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setEnabled([In] bool bEnabled);
        /// <summary>
        /// getID and getIndex return distinct values. IEwRibbonX.findTabByID takes an ID, while
        /// getTabAt, removeTab and setSelectedTab take an index.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID([Out] out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode remove();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getIndex([Out] out EwErrorCode errorCode);
        /// <summary>
        /// 0x10 is 16 and 0x11 is 17, continuing the sequence after DispId 15; hexadecimal and
        /// decimal IDs are interchangeable.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHelpTopic([Out] out EwErrorCode errorCode);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setHelpTopic([In, MarshalAs(UnmanagedType.BStr)] string bstrTopic);
    }

    /// <summary>
    /// Entry point of the ribbon model, from which tabs and the quick access object are reached.
    /// </summary>
    [Guid("424CCD51-1FDC-4CC5-83C3-D9D42A8376D4"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwRibbonX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX addTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX insertTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// The selected tab comes back as an object, but setSelectedTab takes an index. To restore
        /// a selection later, read getIndex on the returned tab and pass that number back.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX getSelectedTab([Out] out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setSelectedTab([In] int iIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX getTabAt([In] int iIndex, [Out] out EwErrorCode errorCode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTabCount([Out] out EwErrorCode errorCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode removeTab([In] int iIndex);
        /// <summary>
        /// Looks a tab up by an EwRibbonMainTabType value, while findTabByID takes a plain integer
        /// ID.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX findTabByEnum([In] EwRibbonMainTabType eRibbonMainTabType, [Out] out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonTabX findTabByID([In] int iID, [Out] out EwErrorCode errorCode);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonQuickAccessControlX getQuickAccessControl([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Hidden from type library browsers but callable, like the other FHidden members.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode recalcLayout();
    }    
    
    /// <summary>
    /// Only canEditFile reports an EwErrorCode. The other members return just a bool or nothing, so
    /// their failures show only through exceptions from a failing HRESULT.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("23E21DBC-1E5C-4B07-B83D-F2B6F8F3669C")]
    public interface IEwRightsManagerX
    {
        /// <summary>
        /// Takes a project file ID and a project ID, and bShowError is passed straight to the
        /// native side. The answer is the bool result, and the native status arrives separately in
        /// errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool canEditFile([In] int lEwProjectFileID, [In] int lEwProjectID, [In] bool bShowError, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool askForUserLogin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool resetPassword();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool askForNewPassword();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool editCurrenUserAccount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool manageUserRight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool enableUserRight([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool isAuthorizedToAccessLibraryManager();
        /// <summary>
        /// A void return still carries an HRESULT underneath, so a native failure raises an
        /// exception here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void updateProtectionType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentUserDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void initUserRightFeatureDescription();
        /// <summary>
        /// ComAliasName records the type library alias of the parameter type, and the enum value is
        /// marshaled as its underlying integer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool canUseFeature([In, ComAliasName("FenvoLin.AuthorizedFeatureType")] AuthorizedFeatureType aAuthorizedFeatureType, [In] bool bShowMessage);
    }

    /// <summary>
    /// No member has an EwErrorCode, so every result is taken as returned and native failures show
    /// only as exceptions.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("64AA4568-4780-44D4-8FD5-49BD92B1371A")]
    public interface IEwRoutingCableX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCableReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColorCode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getBendRadius();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getDiameter();
        /// <summary>
        /// getColor returns an integer, while getColorCode returns a separate string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int getColor();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID();
        /// <summary>
        /// The count pairs with getEwRoutingWireAt for walking this cable's wires by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int getEwRoutingWireCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
        /// <summary>
        /// The From and To manufacturer part IDs are integers, whereas the 3D counterparts below
        /// return strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        int getEwProjectManufacturerPartFromID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int getEwProjectManufacturerPartToID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartFrom3DID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartTo3DID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int getEwProjectHarnessID();
    }

    /// <summary>
    /// The TypeLibType flags appear in a different order than on the other interfaces. Flag values
    /// are combined with bitwise OR, so the result is identical.
    /// </summary>
    [Guid("75C6AC7F-22A7-4748-8A6B-C3A0882DD7CD"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwRoutingComponentX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        int getEwProjectManufacturerPartID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DID();
        /// <summary>
        /// The count pairs with getEwRoutingConnectionPointAt for walking this component's
        /// connection points by index.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwRoutingConnectionPointCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingConnectionPointX getEwRoutingConnectionPointAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int getFileID();
        /// <summary>
        /// Tests a given manufacturer part ID, unlike getEwProjectManufacturerPartID, which returns
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool hasProjectManufacturerPartID([In] int lEwProjectManufacturerPartID);
    }

    /// <summary>
    /// Every member of this interface reports an EwErrorCode, either as an out parameter or as its
    /// return value.
    /// </summary>
    [Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwRoutingConnectionPointX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The three coordinates come back through out doubles and the status is the return value.
        /// A call such as getOrigin(out x, out y, out z) fills all three locals even though only
        /// the code is returned.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode getOrigin([Out] out double dX, [Out] out double dY, [Out] out double dZ);
        /// <summary>
        /// Same shape as getOrigin: three out components with the status as the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwErrorCode getAxis([Out] out double dX, [Out] out double dY, [Out] out double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int getEwProjectComponentCircuitID([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The terminal number is the integer result, with the status in errorCode.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwProjectComponentTerminalNo([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getShortName([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The BSTR result is released by the marshaler after conversion, and the status arrives
        /// separately in errorCode.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturerMark([Out] out EwErrorCode errorCode);
    }
}
