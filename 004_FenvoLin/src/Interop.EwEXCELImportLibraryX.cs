/*
 * Declares a dual COM interface for importing spreadsheet data into a library. The caller first
 * creates a library of a given type or opens an archive file. Next come paired setters and getters
 * for row format, log file path, the separators for circuits, cable cores and terminals, and
 * whether existing data is updated. simulate and importData take no arguments, so they act on the
 * settings already stored on the same object. Setters return an EwErrorCode, and getters report
 * theirs through an out parameter.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5E465B8D-CF30-402E-8CB1-A2AB10281EF8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwEXCELImportLibraryX
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode create([In] EwLibraryType EwLibraryType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode openFile([In][MarshalAs(UnmanagedType.BStr)] string strArchivePath);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setRowFormat([In] EwRowFormat eEwRowFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwRowFormat getRowFormat(out EwErrorCode errorCode);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setLogFilePath([MarshalAs(UnmanagedType.BStr), In] string strLogFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLogFilePath(out EwErrorCode errorCode);
        /// <summary>
        /// Each separator setter has a matching getter that returns the same EwTextSeparator type,
        /// so a setting can be read back to confirm it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCircuitSeparator([In] EwTextSeparator eSeparator);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwTextSeparator getCircuitSeparator(out EwErrorCode errorCode);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCableCoreSeparator([In] EwTextSeparator eSeparator);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwTextSeparator getCableCoreSeparator(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        EwErrorCode setTerminalSeparator([In] EwTextSeparator eSeparator);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwTextSeparator getTerminalSeparator(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode simulate();
        /// <summary>
        /// The import uses only state configured earlier on this object. DispIds run from 1 to 0x10
        /// (16), in declaration order, which the vtable layout depends on.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode importData();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUpdateExistingData([In] bool bUpdateExistingData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        bool getUpdateExistingData(out EwErrorCode pErrorCode);
    }
}
