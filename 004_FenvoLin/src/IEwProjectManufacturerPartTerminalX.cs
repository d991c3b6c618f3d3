/*
 * Declares the COM dual interface through which managed code sets and reads named properties of a
 * terminal object. Names cross as BSTRs, values as VARIANTs, and each call also yields an
 * EwErrorCode status.
 */
using System.Runtime.InteropServices;

namespace FenvoLin
{
    [ComImport]
    [Guid("CE2D9B08-6AEB-494C-BE28-6672CC3E4821")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEwProjectManufacturerPartTerminalX
    {
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }
}
