/*
 * Wraps a COM dual interface with one lookup: given a file path as a BSTR, it returns a
 * configuration object as a COM interface pointer and reports its status through an out
 * EwErrorCode.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    [Guid("2743A7C1-B501-400A-93A1-F40DBE3A0D04")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEwProjectFileConfigurationManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileConfigurationX getEwProjectFileConfiguration([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
    }
}
