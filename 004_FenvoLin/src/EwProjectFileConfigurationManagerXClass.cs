/*
 * Wraps a COM class whose only method looks up a configuration object for a file path. The runtime
 * forwards the call to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    [Guid("B579170D-496C-4048-8CF1-734DF6DD1A70")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectFileConfigurationManagerXClass : IEwProjectFileConfigurationManagerX, EwProjectFileConfigurationManagerX
    {
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime callable wrapper,
        /// and status is reported through errorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwProjectFileConfigurationX getEwProjectFileConfiguration([MarshalAs(UnmanagedType.BStr), In] string strFilePath, out EwErrorCode errorCode);
    }
}
