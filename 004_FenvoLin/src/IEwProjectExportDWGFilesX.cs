/*
 * Declares the COM dual interface that exports project drawings as DWG files. The caller sets an
 * export directory, a file name formula and a selection array, and through hidden members the DWG
 * version and save type, then calls exportDwg with an EwDwgFileExport value. Setters and exportDwg
 * return an EwErrorCode, while the two getters return their value and report status through an out
 * parameter.
 */
namespace FenvoLin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("910619A2-421C-4F95-A196-F8685C628BD9")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
public interface IEwProjectExportDWGFilesX
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setExportDirectory([In][MarshalAs(UnmanagedType.BStr)] string strExportDirectory);

    /// <summary>
    /// setDwgVersion and setDwgSaveType are hidden from type-library browsers but can still be
    /// called through this interface.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setDwgVersion([In] EwDwgVersion eDwgVersion);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setDwgSaveType([In] EwDwgSaveType eDwgSaveType);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setStrFileNameFormula([In][MarshalAs(UnmanagedType.BStr)] string strFileNameFormula);

    /// <summary>
    /// aFolioArray is marshaled as a VARIANT, so a managed array passed here reaches the server as
    /// a SAFEARRAY inside that VARIANT.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setExportDwgSelectionFiles([In][MarshalAs(UnmanagedType.Struct)] object aFolioArray);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode exportDwg([In] EwDwgFileExport eExportType);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getExportDirectory(out EwErrorCode errorCode);
}
