/*
 * Declares a COM-imported interface, identified by its fixed GUID and laid out as IUnknown-based,
 * whose three callbacks let an implementing object decide how incoming, rejected and pending COM
 * calls are handled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSPlatformConnectionAddin.Utils
{
    [ComImport]
    [Guid("00000016-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleMessageFilter
    {
        /// <summary>
        /// PreserveSig makes each method pass its int status straight to COM instead of turning it
        /// into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
    }
}
