/*
 * Declares the managed side of a COM class for exporting project reports, with every method
 * forwarded to the unmanaged object through InternalCall. Options such as the target folder, book
 * or folder id, report id list, column header, text identifier, separator and file extension are
 * held in that object through get/set pairs. Four argument-free methods, doXMLExport, doTxtExport,
 * doExcelExport and doGenerateDrawings, each return only an EwErrorCode and act on those held
 * options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// Attribute order has no effect: Guid and ComImport still bind this class to the registered
    /// CLSID, and None suppresses the class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("22D98533-CC09-4B05-BED0-1DAC55F821F8")]
    [ComImport]
    public class EwProjectExportReportXClass : IEwProjectExportReportX, EwProjectExportReportX
    {
        /// <summary>
        /// Each getter returns its value and reports status through errorCode. Each setter returns
        /// the status directly, as an ordinary value separate from any HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getAddCreatedFileToProject(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setAddCreatedFileToProject([In] bool bAddCreatedFileToProject);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string getTargetFolder(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setTargetFolder([MarshalAs(UnmanagedType.BStr), In] string strFolderPath);

        /// <summary>
        /// The id is a 32-bit int on both sides. Nothing on the managed side checks that it refers
        /// to an existing book or folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int getBookOrFolderId(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setBookOrFolderId([In] int lBookOrFolderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool getExportAllReports(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setExportAllReports([In] bool bExportAllReports);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool getOpenFile(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setOpenFile([In] bool bOpenFile);

        /// <summary>
        /// The report id list comes back as a VARIANT wrapped in object, and the caller has to cast
        /// it to the expected array type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern object getEwProjectReportIDArray(out EwErrorCode errorCode);

        /// <summary>
        /// A managed array passed here is marshaled into a VARIANT holding a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setEwProjectReportIDArray([MarshalAs(UnmanagedType.Struct), In] object vProjectReportIDArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern EwErrorCode doXMLExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool getIncludeColumnHeader(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern EwErrorCode setIncludeColumnHeader([In] bool bIncludeColumnHeader);

        /// <summary>
        /// The getter, setter and parameter keep the spelling EwTextIdentifer exactly, because they
        /// must match the enum and the interface they implement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwTextIdentifer getEwTextIdentifer(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern EwErrorCode setEwTextIdentifer([In] EwTextIdentifer eTextIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern EwTextSeparator getEwTextSeparator(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern EwErrorCode setEwTextSeparator([In] EwTextSeparator eTextSeparator);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwFileExtension getEwFileExtension(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern EwErrorCode setEwFileExtension([In] EwFileExtension eFileExtension);

        /// <summary>
        /// Like the other export methods, this takes no arguments and works only from options
        /// already set on the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern EwErrorCode doTxtExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool getOneSheetByBreak(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern EwErrorCode setOneSheetByBreak([In] bool bOneSheetByBreak);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern EwErrorCode doExcelExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern EwErrorCode setEwProjectDataExportType([In] EwProjectDataExportType eProjectDataExportType);

        /// <summary>
        /// Dispatch ID 28 is the last in this class, so late-bound callers use 28 for this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern EwErrorCode doGenerateDrawings();
    }
}
