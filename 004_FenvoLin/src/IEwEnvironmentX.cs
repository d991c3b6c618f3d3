/*
 * Declares the environment interface whose single call, getEwProjectManager, returns an
 * EwProjectManagerX and writes its status to an out EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("28F3B473-1EA6-400B-BC08-10F9490648B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwEnvironmentX
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode);
    }
}
