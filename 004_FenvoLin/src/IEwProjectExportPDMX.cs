/*
 * Declares a COM dual interface for a PDM export. It has setter/getter pairs for a configuration
 * file path and an output folder path, plus exportToPDM, which takes no arguments and returns only
 * a status. Getters report their status through an out EwErrorCode beside the returned BSTR.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("415A3B4B-F774-41DD-8495-83BE794AB6A7")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEwProjectExportPDMX
    {
        /// <summary>
        /// Paths cross the boundary as BSTRs, and the setter reports whether the value was accepted
        /// through its returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode setPDMConfigFilePath([In][MarshalAs(UnmanagedType.BStr)] string strPDMConfigFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPDMConfigFilePath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode exportToPDM();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setOutputFolderPath([In][MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOutputFolderPath(out EwErrorCode errorCode);
    }
}
