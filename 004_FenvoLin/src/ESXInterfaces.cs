/*
 * Declares two COM interfaces that the runtime binds to an external component. The first only
 * answers queries about one platform object: names, owner, reservation state and timestamps. The
 * second drives projects and objects on the platform: creating them from templates, downloading,
 * saving, locking, reloading, translating IDs and reading status. Both are dual, non-extensible
 * dispatch interfaces, so vtable calls follow declaration order and the DispIds identify members
 * for late binding. Status comes back as an EwErrorCode, either as the return value or through an
 * out parameter, and callers must check it after each call.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that COM queries for, so changing it breaks binding to the
    /// component. FHidden only hides the interface from type-library browsers. Every member reports
    /// status through an out EwErrorCode, so read the returned value only after checking that code.
    /// </summary>
    [ComImport]
    [Guid("6C384EB8-1FCF-11E5-B5E7-727283247C7F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwESXObjectInfoX
    {
        /// <summary>
        /// The BSTR returned by the component is turned into a managed string and then freed by the
        /// marshaler, so callers never release it themselves. The other BStr getters in this file
        /// work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode errorCode);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOwner(out EwErrorCode errorCode);
        /// <summary>
        /// With COM interop, bool crosses as a VARIANT_BOOL by default, which the marshaler
        /// converts in both directions.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isReserved(out EwErrorCode errorCode);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isLockedByMe(out EwErrorCode errorCode);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReservedBy(out EwErrorCode errorCode);
        /// <summary>
        /// The COM DATE value becomes a DateTime with no time-zone information, and the same holds
        /// for getModifiedTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        DateTime getCreatedTime(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        DateTime getModifiedTime(out EwErrorCode errorCode);
    }

    /// <summary>
    /// The DispIds run without a gap from 100 to 0x7b (123). The one written as 120 in decimal is
    /// 0x78, so it still fits the hex sequence. Members must stay in this order, because vtable
    /// slots follow declaration order.
    /// </summary>
    [Guid("135E3A8D-1350-48E3-AC26-E7E8FD4A8E3F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwESX3DExperienceX
    {
        /// <summary>
        /// Takes a template physical ID and returns an int, with any failure reported through
        /// errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        int createProjectFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string strTemplatePhysicalID, out EwErrorCode errorCode);
        /// <summary>
        /// EsxObjectType tells the component which kind of object the physical ID refers to, and
        /// the same parameter serves that role in the calls below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string download([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalIDToDownload, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        /// <summary>
        /// Unlike most members, the security-context setters return their EwErrorCode directly and
        /// have no out parameter. This one sets collaborative space, role and organization
        /// together, while the next sets only the space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        EwErrorCode setCurrentSecurityContext([In][MarshalAs(UnmanagedType.BStr)] string strCollaborativeSpace, [In][MarshalAs(UnmanagedType.BStr)] string strRole, [In][MarshalAs(UnmanagedType.BStr)] string strOrganization);
        [DispId(0x67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCurrentCollaborativeSpace([In][MarshalAs(UnmanagedType.BStr)] string strCollaborativeSpace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string save([MarshalAs(UnmanagedType.BStr), In] string strLocalObjectID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        /// <summary>
        /// Maps a project physical ID string to an int project ID. The out value is meaningful only
        /// when the returned code reports success.
        /// </summary>
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode getEwProjectIDFromElectricalProjectPhysicalID([In][MarshalAs(UnmanagedType.BStr)] string strProjectPhysicalID, out int lEwProjectXID);
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode getElectricalProjectPhysicalIDFromProductPhysicalID([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string physicalID);
        /// <summary>
        /// This and the next four members identify the object by an int local ID. Their Extended
        /// counterparts from DispId 0x77 on take the local ID as a string instead.
        /// </summary>
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EsxPlatformObjectStatus getEwObjectStatus([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        [DispId(0x6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EsxPlatformObjectStatus refreshEwObjectStatus([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        [DispId(0x6d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int reloadEwObject([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        /// <summary>
        /// bLock chooses between locking and unlocking the object in a single call.
        /// </summary>
        [DispId(0x6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode lockUnlockEwObject([In] int lLocalID, [In] EsxObjectType EsxObjectType, [In] bool bLock);
        /// <summary>
        /// The result is a COM interface pointer, wrapped as ewESXObjectInfoX.
        /// </summary>
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ewESXObjectInfoX getESXObjectInfo([In] int lObjectLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        /// <summary>
        /// Takes a local project ID, a template ID to update, a name, a description and a privacy
        /// flag, and returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string saveAsTemplate([MarshalAs(UnmanagedType.BStr), In] string strLocalProjectID, [MarshalAs(UnmanagedType.BStr), In] string templateIDToUpdate, [MarshalAs(UnmanagedType.BStr), In] string templateName, [MarshalAs(UnmanagedType.BStr), In] string description, [In] bool bPrivate, out EwErrorCode errorCode);
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode getManufacturerPartPhysicalIdForProduct([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string physicalID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string findManufacturerPartProduct([In][MarshalAs(UnmanagedType.BStr)] string partManufacturer, [In][MarshalAs(UnmanagedType.BStr)] string partReference, [In][MarshalAs(UnmanagedType.BStr)] string strCadMaster, out EwErrorCode errorCode);
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode getManufacturerPartLocalIdForProductFromLocalDB([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string localID);
        /// <summary>
        /// Runs a diagnostic method selected by name. Any message comes back through the out string
        /// alongside the returned code.
        /// </summary>
        [DispId(0x74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode executeDiagnosticTestMethod([In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        [DispId(0x75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ewESXObjectInfoX getProductVersionInfo([MarshalAs(UnmanagedType.BStr), In] string strProductPhysicalID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        EwErrorCode onSaveProjectToPlatform([In] int lProjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        EsxPlatformObjectStatus getEwObjectStatusExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EsxPlatformObjectStatus refreshEwObjectStatusExtended([MarshalAs(UnmanagedType.BStr), In] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        int reloadEwObjectExtended([MarshalAs(UnmanagedType.BStr), In] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
        [DispId(0x7a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode lockUnlockEwObjectExtended([MarshalAs(UnmanagedType.BStr), In] string strLocalID, [In] EsxObjectType EsxObjectType, [In] bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ewESXObjectInfoX getESXObjectInfoExtended([MarshalAs(UnmanagedType.BStr), In] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
    }
}
