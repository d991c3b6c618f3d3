/*
 * Declares a managed wrapper for a COM class so .NET code can create the native object with new
 * and call it like an ordinary class. Every method is an extern InternalCall stub with no managed
 * body, and the runtime marshals each call into the native component, passing strings as BSTRs.
 * Methods follow two result patterns: some return an EwErrorCode directly, while others return
 * their real result and report status through an out EwErrorCode that callers must check before
 * using that result. Per-object operations come in pairs, one taking an int local ID and an
 * Extended counterpart taking the ID as a string, and both take an EsxObjectType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// ComImport means the runtime activates the native class whose CLSID is the Guid below, and
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
	/// members only through the two implemented interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("073E7E57-13C4-4627-A768-491A657C8510")]
	public class EwESX3DExperienceXClass : IEwESX3DExperienceX, EwESX3DExperienceX
	{
		/// <summary>
		/// DispId values 100 to 123 are the dispatch identifiers used by late-bound callers and
		/// must match the native type library, so none can be renumbered on the managed side alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int createProjectFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string strTemplatePhysicalID, out EwErrorCode errorCode);

		/// <summary>
		/// The string result and errorCode come back together, so a caller reads errorCode to learn
		/// whether the returned string can be used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string download([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalIDToDownload, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		/// <summary>
		/// The three BSTR inputs are passed by position, so swapping arguments of the same string
		/// type compiles but sends the wrong value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern EwErrorCode setCurrentSecurityContext([In][MarshalAs(UnmanagedType.BStr)] string strCollaborativeSpace, [In][MarshalAs(UnmanagedType.BStr)] string strRole, [In][MarshalAs(UnmanagedType.BStr)] string strOrganization);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern EwErrorCode setCurrentCollaborativeSpace([In][MarshalAs(UnmanagedType.BStr)] string strCollaborativeSpace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string save([In][MarshalAs(UnmanagedType.BStr)] string strLocalObjectID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		/// <summary>
		/// The project ID comes back only through the out int, and the returned EwErrorCode reports
		/// whether it was filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern EwErrorCode getEwProjectIDFromElectricalProjectPhysicalID([In][MarshalAs(UnmanagedType.BStr)] string strProjectPhysicalID, out int lEwProjectXID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern EwErrorCode getElectricalProjectPhysicalIDFromProductPhysicalID([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string physicalID);

		/// <summary>
		/// Takes an int local ID; getEwObjectStatusExtended at DispId 119 is the counterpart that
		/// takes the ID as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern EsxPlatformObjectStatus getEwObjectStatus([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern EsxPlatformObjectStatus refreshEwObjectStatus([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int reloadEwObject([In] int lLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		/// <summary>
		/// One entry point serves both directions, and the bLock argument chooses which one is
		/// applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern EwErrorCode lockUnlockEwObject([In] int lLocalID, [In] EsxObjectType EsxObjectType, [In] bool bLock);

		/// <summary>
		/// The result is marshalled as a COM interface pointer and wrapped in a runtime callable
		/// wrapper, which holds a reference on the native object until that wrapper is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ewESXObjectInfoX getESXObjectInfo([In] int lObjectLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		/// <summary>
		/// Takes five inputs in a fixed order, four BSTRs and a bool, and returns its string result
		/// alongside errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string saveAsTemplate([In][MarshalAs(UnmanagedType.BStr)] string strLocalProjectID, [In][MarshalAs(UnmanagedType.BStr)] string templateIDToUpdate, [In][MarshalAs(UnmanagedType.BStr)] string templateName, [In][MarshalAs(UnmanagedType.BStr)] string description, [In] bool bPrivate, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern EwErrorCode getManufacturerPartPhysicalIdForProduct([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string physicalID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string findManufacturerPartProduct([In][MarshalAs(UnmanagedType.BStr)] string partManufacturer, [In][MarshalAs(UnmanagedType.BStr)] string partReference, [In][MarshalAs(UnmanagedType.BStr)] string strCadMaster, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern EwErrorCode getManufacturerPartLocalIdForProductFromLocalDB([In][MarshalAs(UnmanagedType.BStr)] string strPhysicalProductPhysicalID, [MarshalAs(UnmanagedType.BStr)] out string localID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern EwErrorCode executeDiagnosticTestMethod([In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ewESXObjectInfoX getProductVersionInfo([In][MarshalAs(UnmanagedType.BStr)] string strProductPhysicalID, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern EwErrorCode onSaveProjectToPlatform([In] int lProjectID);

		/// <summary>
		/// DispIds 119 to 123 mirror 107 to 111 one for one, with the int local ID replaced by a
		/// BSTR and the other parameters unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern EsxPlatformObjectStatus getEwObjectStatusExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		public virtual extern EsxPlatformObjectStatus refreshEwObjectStatusExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		public virtual extern int reloadEwObjectExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		public virtual extern EwErrorCode lockUnlockEwObjectExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, [In] bool bLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ewESXObjectInfoX getESXObjectInfoExtended([In][MarshalAs(UnmanagedType.BStr)] string strLocalID, [In] EsxObjectType EsxObjectType, out EwErrorCode errorCode);
	}
}
