/*
 * Wraps a native rights manager that answers whether the current user may edit a project file,
 * open the library manager or use a given feature, and that starts user login, password and
 * account actions. Unlike the ribbon wrappers, most calls return a plain bool with no error code.
 * canEditFile is the only call that also gives an out EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("44F93A15-8A81-4B63-A883-8BD1C18A4624")]
    public class EwRightsManagerXClass : IEwRightsManagerX, EwRightsManagerX
    {
        /// <summary>
        /// canEditFile needs both the file ID and the project ID. bShowError is passed straight
        /// through as a bool, and its effect is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool canEditFile([In] int lEwProjectFileID, [In] int lEwProjectID, [In] bool bShowError, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool askForUserLogin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool resetPassword();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool askForNewPassword();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool editCurrenUserAccount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool manageUserRight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool enableUserRight([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool isAuthorizedToAccessLibraryManager();
        /// <summary>
        /// updateProtectionType and initUserRightFeatureDescription return nothing, so the caller
        /// gets no result from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void updateProtectionType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCurrentUserDescription();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void initUserRightFeatureDescription();
        /// <summary>
        /// ComAliasName records the parameter's type library type name as
        /// FenvoLin.AuthorizedFeatureType. The method is hidden from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool canUseFeature([In, ComAliasName("FenvoLin.AuthorizedFeatureType")] AuthorizedFeatureType aAuthorizedFeatureType, [In] bool bShowMessage);
    }
}
