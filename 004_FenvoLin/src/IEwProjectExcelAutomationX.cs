/*
 * Declares the COM dual interface for Excel automation on a project. It has get/set pairs for the
 * Excel file path, the log flag and the log path, a getter for an array result, and the
 * doExcelAutomation action. doExcelAutomation takes no arguments, so it works from the state that
 * the setters left on the same object, and those setters have to be called first.
 */
namespace FenvoLin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("3EFE1EF7-FC16-45E1-817B-B13428FBA5BA")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
public interface IEwProjectExcelAutomationX
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setExcelFilePath([In][MarshalAs(UnmanagedType.BStr)] string strExcelFilePath);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getExcelFilePath(out EwErrorCode errorCode);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setGenerateLog([In] bool bGenerateLog);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool getGenerateLog(out EwErrorCode errorCode);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setLogFilePath([In][MarshalAs(UnmanagedType.BStr)] string strLogFilePath);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLogFilePath(out EwErrorCode errorCode);

    /// <summary>
    /// The result is marshaled as a VARIANT into an object, which the caller must cast to the array
    /// type it expects before indexing it.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwResumeRowXArray(out EwErrorCode errorCode);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode doExcelAutomation();
}
