/*
 * Wraps a COM dual interface that holds export settings for project reports and runs exports from
 * them. Settings come in get/set pairs: getters return the value and report status through an out
 * EwErrorCode, while setters return the EwErrorCode directly. The four actions, doXMLExport,
 * doTxtExport, doExcelExport and doGenerateDrawings, take no arguments and return only a status,
 * so any input they need comes from state on the COM object. Calls are dispatched either by vtable
 * or through IDispatch using the DispId numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, and the cast fails if the object does not expose it.
    /// </summary>
    [Guid("877D3846-16D9-4730-9FFB-1A396B873DE1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEwProjectExportReportX
    {
        /// <summary>
        /// In a ComImport interface, a bool return or parameter is marshaled as a COM VARIANT_BOOL
        /// by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool getAddCreatedFileToProject(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode setAddCreatedFileToProject([In] bool bAddCreatedFileToProject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTargetFolder(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setTargetFolder([In][MarshalAs(UnmanagedType.BStr)] string strFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int getBookOrFolderId(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        EwErrorCode setBookOrFolderId([In] int lBookOrFolderId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool getExportAllReports(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        EwErrorCode setExportAllReports([In] bool bExportAllReports);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool getOpenFile(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwErrorCode setOpenFile([In] bool bOpenFile);
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a plain object, so the caller has to
        /// check and cast its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectReportIDArray(out EwErrorCode errorCode);
        /// <summary>
        /// The argument is likewise packed into a VARIANT, so the managed value passed here must be
        /// a type the interop layer can convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setEwProjectReportIDArray([In][MarshalAs(UnmanagedType.Struct)] object vProjectReportIDArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode doXMLExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool getIncludeColumnHeader(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        EwErrorCode setIncludeColumnHeader([In] bool bIncludeColumnHeader);
        /// <summary>
        /// The enum-typed getters and setters pass values across as their underlying integers, so
        /// the managed enums must keep the numbers the COM side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        EwTextIdentifer getEwTextIdentifer(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        EwErrorCode setEwTextIdentifer([In] EwTextIdentifer eTextIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwTextSeparator getEwTextSeparator(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        EwErrorCode setEwTextSeparator([In] EwTextSeparator eTextSeparator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        EwFileExtension getEwFileExtension(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        EwErrorCode setEwFileExtension([In] EwFileExtension eFileExtension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        EwErrorCode doTxtExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool getOneSheetByBreak(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        EwErrorCode setOneSheetByBreak([In] bool bOneSheetByBreak);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        EwErrorCode doExcelExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        EwErrorCode setEwProjectDataExportType([In] EwProjectDataExportType eProjectDataExportType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        EwErrorCode doGenerateDrawings();
    }
}
