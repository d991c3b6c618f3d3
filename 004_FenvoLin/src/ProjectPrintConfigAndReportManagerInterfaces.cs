/*
 * Declares the managed view of COM interfaces for a project's print configurations and its
 * reports, so every call goes straight into the native component and no C# body runs. A manager
 * interface counts, creates, duplicates and looks up configuration objects, and it lists the
 * available printers, sheet styles, scales and paper choices. Each configuration object has paired
 * getters and setters, plus insert, update, remove and print. Getters return their value and pass
 * the status back through an out EwErrorCode, while setters and actions return the EwErrorCode
 * itself. The report manager follows the same lookup pattern for report objects.
 */
#pragma warning disable 1591

namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Wrapper for interface IEwProjectPrintConfigManagerX
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("151AECB0-06B4-4090-9229-B2F4F01FE360")]
    public interface IEwProjectPrintConfigManagerX
    {
        
        /// <summary>
        /// These are ComImport dual interfaces, so early-bound calls reach the native method by its
        /// position in declaration order. Members must keep this order, and none may be inserted or
        /// removed between them. DispId values only matter to late-bound callers going through
        /// IDispatch. The count arrives as the return value and the status in errorCode, so check
        /// errorCode before trusting the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The result comes back as a COM interface pointer held in a runtime callable wrapper.
        /// Check errorCode before using it, because the declaration gives no other signal of
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX newEwProjectPrintConfig(out EwErrorCode errorCode);
        
        /// <summary>
        /// lID is an int identifier of the kind getID returns on a configuration object. The
        /// duplicate is handed back as a separate interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX duplicateEwProjectPrintConfig([In] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The lookup uses the same int identifier as duplicateEwProjectPrintConfig. A failed
        /// lookup is reported only through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX findProjectPrintConfigByID([In] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The name is marshalled as a BSTR, and a null string crosses as a null BSTR rather than
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX findProjectPrintConfigByName([In, MarshalAs(UnmanagedType.BStr)] string strPrintConfigName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Each list method returns an object unpacked from a VARIANT. The element type is not
        /// fixed by this declaration, so callers must inspect and cast the contents themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProjectPrintConfigArray(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterNamesArray(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSheetStylesArray(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getScaleValuesArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Paper formats depend on the printer passed in as a BSTR. Names returned by
        /// getPrinterNamesArray are the natural input here and for getPrinterPaperSourcesArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterPaperFormatsArray([In, MarshalAs(UnmanagedType.BStr)] string strPrinterName, out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterPaperSourcesArray([In, MarshalAs(UnmanagedType.BStr)] string strPrinterName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike the printer-specific lists, this one takes no printer name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPdfExportPaperFormatsArray(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Wrapper for interface IEwProjectPrintConfigX
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9AF0A2A1-FF19-47F8-9EC7-BFD20499CF6E")]
    public interface IEwProjectPrintConfigX : IEwObjectX
    {
        /// <summary>
        /// setProperty and its getter are hidden from type browsers and address a value by a string
        /// name. The value travels as a VARIANT, so any boxed type the runtime can convert may be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);
        
        /// <summary>
        /// The property value is returned as a VARIANT converted to object, and the status arrives
        /// separately in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments and report only a status code. Whatever they
        /// act on must already be set on this object through its setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        
        /// <summary>
        /// getID has no error channel at all, so a failure cannot be told apart from a returned
        /// value here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        
        /// <summary>
        /// String getters receive a BSTR that interop converts to a managed string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPrinterName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Setters return their status directly, so ignoring the return value silently drops any
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        EwErrorCode setPrinterName([MarshalAs(UnmanagedType.BStr), In] string strPrinterName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPaperFormat(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwErrorCode setPaperFormat([MarshalAs(UnmanagedType.BStr), In] string strPaperFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPaperSource(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setPaperSource([MarshalAs(UnmanagedType.BStr), In] string strPaperSource);
        
        /// <summary>
        /// The orientation enum crosses the boundary as its underlying integer. A value with no
        /// named member can still arrive and should be handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        EwErrorCode setEwPageOrientation([In] EwPageOrientation ePageOrientation);
        
        /// <summary>
        /// Without a MarshalAs attribute, a bool in a COM interop method marshals as a
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool getPrintWithSymmetry(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        EwErrorCode setPrintWithSymmetry([In] bool bPrintWithSymmetry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool getInversePrintOrder(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwErrorCode setInversePrintOrder([In] bool bInversePrintOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int getPrintCopiesNumber(out EwErrorCode errorCode);
        
        /// <summary>
        /// The parameter keeps its declared name nCopiesNumbery. Only its type and position affect
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        EwErrorCode setPrintCopiesNumber([In] int nCopiesNumbery);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool getPrintCollate(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        EwErrorCode setPrintCollate([In] bool bPrintCollate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool getPrintUsingStyleSheet(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        EwErrorCode setPrintUsingStyleSheet([In] bool bPrintUsingStyleSheet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPrintStyleSheetName(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        EwErrorCode setPrintStyleSheetName([MarshalAs(UnmanagedType.BStr), In] string strPrintStyleSheetName);
        
        /// <summary>
        /// This hidden string form of the scale type sits alongside the enum-typed
        /// getPrintStandardScaleType and setPrintStandardScaleType further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPrintScaleType(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setPrintScaleType([MarshalAs(UnmanagedType.BStr), In] string strPrintScaleType);
        
        /// <summary>
        /// The paper and drawing scale units are separate doubles, each with its own getter and
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        double getPrintPaperScaleUnit(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        EwErrorCode setPrintPaperScaleUnit([In] double dPrintPaperScaleUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        double getPrintDrawingScaleUnit(out EwErrorCode errorCode);
        
        /// <summary>
        /// The setter's lowercase d is its declared name. Early-bound calls go by slot, so renaming
        /// it in C# alone would not change which native method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        EwErrorCode setPrintdrawingScaleUnit([In] double dPrintdrawingScaleUnit);
        
        /// <summary>
        /// The PDF export members are hidden from type browsers but remain callable like any other
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getExportToPDFFiles(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setExportToPDFFiles([In] bool bExportToPDFFiles);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getExportToPDFFileName(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setExportToPDFFileName([MarshalAs(UnmanagedType.BStr), In] string strExportToPDFFilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);
        
        /// <summary>
        /// This flag is a plain bool exchanged as a VARIANT_BOOL, the same as the other PDF flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getExportOnePDFFileByBook(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);
        
        /// <summary>
        /// This flag is paired with getPrintSelectionFiles and setPrintSelectionFiles below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        bool getPrintAllProjectFiles(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        EwErrorCode setPrintAllProjectFiles([In] bool bPrintAllProjectFiles);
        
        /// <summary>
        /// The file selection comes back as a VARIANT-wrapped object with no element type fixed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrintSelectionFiles(out EwErrorCode errorCode);
        
        /// <summary>
        /// The selection is passed in as a VARIANT named vFolioArray, so the managed object must be
        /// something interop can convert into a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        EwErrorCode setPrintSelectionFiles([MarshalAs(UnmanagedType.Struct), In] object vFolioArray);
        
        /// <summary>
        /// print takes no arguments and returns only a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        EwErrorCode print();
        
        /// <summary>
        /// getPrintConfigName returns the kind of name findProjectPrintConfigByName searches for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPrintConfigName(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        EwErrorCode setPrintConfigName([MarshalAs(UnmanagedType.BStr), In] string strPrintConfigName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
        
        /// <summary>
        /// The enum-typed scale type crosses as its underlying integer, like the orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        EwStandardScaleType getPrintStandardScaleType(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        EwErrorCode setPrintStandardScaleType([In] EwStandardScaleType eStandardScaleType);
        
        /// <summary>
        /// The plot area enum crosses as its underlying integer, like the orientation and scale
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        EwPlotArea getEwPlotArea(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);
        
        /// <summary>
        /// The hidden bitmap-resolution pair is a bool switch plus an int resolution set through
        /// its own setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(54)]
        bool getUseCustomBitmapResolution(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setUseCustomBitmapResolution([In] bool bCustomBitmapResolution);
        
        /// <summary>
        /// The int resolution is read and written independently of the switch. Nothing in the
        /// signature ties the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int getCustomBitmapResolution(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setCustomBitmapResolution([In] int lBitmapResolution);
        
        /// <summary>
        /// The two hidden font flags, for SHX and TrueType fonts, are independent bools, each with
        /// its own setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getUseSHXFontAsGeometry(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setUseSHXFontAsGeometry([In] bool bExportPdfSHXAsGeometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(60)]
        bool getUseTrueTypeFontAsGeometry(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setUseTrueTypeFontAsGeometry([In] bool bExportPdfTTFAsGeometry);
    }
    
    /// <summary>
    /// Wrapper for interface IEwProjectReportManagerX
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9795C977-F5E4-4FA5-B527-A28E6D58C1BA")]
    public interface IEwProjectReportManagerX
    {
        /// <summary>
        /// The report manager uses the same out-errorCode convention as the print configuration
        /// manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int getCount(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX newEwProjectReport(out EwErrorCode errorCode);
        
        /// <summary>
        /// iIndex is an int position. The valid range is not fixed by this declaration; getCount
        /// gives the number of entries to index within.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX at([In] int iIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// The lookup takes two BSTR keys, a file name and a filter name, and returns one report
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX find([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strFilterName, out EwErrorCode errorCode);
        
        /// <summary>
        /// This lookup is by int identifier, the counterpart of find by name pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportX findProjectPrintReportByID([In] int lID, out EwErrorCode errorCode);
    }
}
