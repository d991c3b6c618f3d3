/*
 * Declares the host application's automation interface as a COM interface that this assembly
 * imports rather than implements. Most getters return an object or a string and report status
 * through an out EwErrorCode. activate and runCommand return the code itself, and getName reports
 * none.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType is given, so the interface is treated as dual. Managed calls go through the
    /// vtable in declaration order, while DispIds serve late-bound callers, so moving a member
    /// changes which native slot is called.
    /// </summary>
    [ComImport, Guid("16A647D2-9E1C-4898-B186-4427D1706EFD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwApplicationX
    {
        /// <summary>
        /// FHidden hides this method in the type library. MethodImpl InternalCall marks it as
        /// implemented by the runtime, so calls go through the COM interop wrapper.
        /// </summary>
        [DispId(50)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getCompanyName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwManagerDialogX getEwManagerDialogObject([In] EwDialogManagerType eDialogManager, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);

        /// <summary>
        /// The EwApplicationFolderPathValue argument selects which folder's path comes back as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFolderPath([In] EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        /// <summary>
        /// Returns its status directly instead of through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        EwErrorCode activate();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectX getEwProjectCurrent(out EwErrorCode errorCode);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode);

        /// <summary>
        /// The command text is passed as a BSTR, and the outcome is the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode runCommand([In][MarshalAs(UnmanagedType.BStr)] string strCommand);
    }
}
