/*
 * Declares a COM dual interface for exporting and importing project translations.
 * exportTranslation and importTranslation take no arguments, so the file path, main language,
 * open-file flag and selection array they rely on must first be set through the setters on the
 * same object. Every method reports its status as an EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("FC23F2C5-14DB-4AFB-8471-54F901AB605F")]
    public interface IEwProjectTranslateX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilePath(out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMainLanguage(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setMainLanguage([In, MarshalAs(UnmanagedType.BStr)] string strLanguage);
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the COM default for interface parameters.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool getOpenFile(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setOpenFile([In] bool bOpenFile);
        /// <summary>
        /// The selection travels as a VARIANT in both directions, so the getter's result must be
        /// cast and the setter needs an array the VARIANT marshaler can convert.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelectionArray(out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSelectionArray([In, MarshalAs(UnmanagedType.Struct)] object xArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode exportTranslation();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode importTranslation();
    }
}
