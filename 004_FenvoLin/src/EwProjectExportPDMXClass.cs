/*
 * Declares the managed side of a COM class whose methods are all extern and forwarded to the
 * unmanaged object. Two path settings are set and read through it, and exportToPDM runs the
 * export. Setters return EwErrorCode, while getters return the value and report status through an
 * out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    [Guid("E10D44A9-1A2C-46BB-97BA-9E5EA04867A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectExportPDMXClass : IEwProjectExportPDMX, EwProjectExportPDMX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode setPDMConfigFilePath([MarshalAs(UnmanagedType.BStr), In] string strPDMConfigFilePath);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string getPDMConfigFilePath(out EwErrorCode errorCode);

        /// <summary>
        /// Takes no arguments, so it relies on the paths already set on the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode exportToPDM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setOutputFolderPath([MarshalAs(UnmanagedType.BStr), In] string strOutputFolderPath);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string getOutputFolderPath(out EwErrorCode errorCode);
    }
}
