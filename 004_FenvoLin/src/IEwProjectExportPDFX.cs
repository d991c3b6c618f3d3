/*
 * Declares the COM dual interface that configures and runs PDF export of project drawings. Apart
 * from exportPDF and initializeFromPrintProjectConfiguration, every member is one half of a
 * get/set pair. The pairs cover paper format, orientation, plot area, scale type and units, font
 * handling, style sheet, bitmap resolution, name formulas, target folder and which files are
 * included. exportPDF takes no arguments, so it relies on the state that earlier calls left on the
 * object. Getters report status through an out EwErrorCode, setters and the two actions return
 * one, and a failing HRESULT still throws a COMException.
 */
namespace FenvoLin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid is the interface ID the server implements. Declaration order defines the vtable slots
/// used by early-bound calls, so members must not be reordered, and any new member goes at the end.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("36BA15FB-8D9F-4A70-9D22-C7274B2EF60F")]
[ComImport]
public interface IEwProjectExportPDFX
{
    /// <summary>
    /// Enum results such as EwPDFPaperFormat cross COM as their underlying integer, so a value
    /// returned by the server need not match a named member of the managed enum.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    EwPDFPaperFormat getPaperFormat(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    EwErrorCode setPaperFormat([In] EwPDFPaperFormat ePDFPaperFormat);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getExportToPDFFileName(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    EwErrorCode setExportToPDFFileName([In][MarshalAs(UnmanagedType.BStr)] string strExportToPDFFilePath);

    /// <summary>
    /// Each bool here uses the runtime's default COM marshaling, which is VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    bool getExportOnePDFFileByBook(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(8)]
    EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(9)]
    EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(10)]
    EwErrorCode setEwPageOrientation([In] EwPageOrientation EwPageOrientation);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(11)]
    bool getPlotWithSymmetry(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(12)]
    EwErrorCode setPlotWithSymmetry([In] bool bPlotWithSymmetry);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(13)]
    EwStandardScaleType getStandardScaleType(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(14)]
    EwErrorCode setStandardScaleType([In] EwStandardScaleType eEwStandardScaleType);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(15)]
    double getPaperScaleUnit(out EwErrorCode errorCode);

    /// <summary>
    /// setPaperScaleUnit and setDrawingScaleUnit each take a single double and report a rejected
    /// value only through the returned EwErrorCode. A caller must check that code, because a
    /// returned status does not throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(16)]
    EwErrorCode setPaperScaleUnit([In] double dPaperScaleUnit);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(17)]
    double getDrawingScaleUnit(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(18)]
    EwErrorCode setDrawingScaleUnit([In] double dDrawingScaleUnit);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(19)]
    bool getAllProjectFiles(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(20)]
    EwErrorCode setAllProjectFiles([In] bool bAllProjectFiles);

    /// <summary>
    /// The selection travels as a VARIANT. getSelectionFiles returns an object the caller has to
    /// cast, and a managed array given to setSelectionFiles reaches the server as a SAFEARRAY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getSelectionFiles(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(22)]
    EwErrorCode setSelectionFiles([In][MarshalAs(UnmanagedType.Struct)] object aFolioArray);

    /// <summary>
    /// These share their names with two members of IEwProjectExportDWGFilesX but sit on a different
    /// interface with their own DispIds, 23 and 24 here against 7 and 8 there. A call through one
    /// interface is therefore a different member from its namesake in the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(23)]
    bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(24)]
    EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

    /// <summary>
    /// exportPDF has no parameters and acts on the settings this object holds when it is called, so
    /// every setting that matters must be applied before it. Its EwErrorCode is the status of the
    /// export.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(25)]
    EwErrorCode exportPDF();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(26)]
    bool getIncludeDataFile(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(27)]
    EwErrorCode setIncludeDataFile([In] bool bIncludeDataFile);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(28)]
    bool getUseTrueTypeFontAsGeometry(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(29)]
    EwErrorCode setUseTrueTypeFontAsGeometry([In] bool bExportPdfTTFAsGeometry);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(30)]
    bool getUseSHXFontAsGeometry(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(31)]
    EwErrorCode setUseSHXFontAsGeometry([In] bool bExportPdfSHXAsGeometry);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(32)]
    EwPlotArea getEwPlotArea(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(33)]
    EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(34)]
    bool getUsingStyleSheet(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(35)]
    EwErrorCode setUsingStyleSheet([In] bool bUsingStyleSheet);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(36)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getStyleSheetName(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(37)]
    EwErrorCode setStyleSheetName([In][MarshalAs(UnmanagedType.BStr)] string strStyleSheetName);

    /// <summary>
    /// Custom bitmap resolution is split into a bool flag and an int value with separate setters,
    /// so applying a specific resolution takes both calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(38)]
    bool getUseCustomBitmapResolution(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(39)]
    EwErrorCode setUseCustomBitmapResolution([In] bool bCustomBitmapResolution);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(40)]
    int getCustomBitmapResolution(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(41)]
    EwErrorCode setCustomBitmapResolution([In] int lBitmapResolution);

    /// <summary>
    /// initializeFromPrintProjectConfiguration takes no arguments and returns only an EwErrorCode,
    /// so whatever it sets up comes from the server side and not from the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(42)]
    EwErrorCode initializeFromPrintProjectConfiguration();

    /// <summary>
    /// getSilentMode, setSilentMode, getOutputByFormula and setOutputByFormula are hidden from
    /// type-library browsers but remain ordinary callable members of this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(43)]
    bool getSilentMode(out EwErrorCode errorCode);

    [DispId(44)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setSilentMode([In] bool bSilentMode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(45)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool getOutputByFormula(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(46)]
    EwErrorCode setOutputByFormula([In] bool bOutputByFormula);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(47)]
    EwPDFFileStructure getEwPDFFileStructure(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(48)]
    EwErrorCode setEwPDFFileStructure([In] EwPDFFileStructure ePDFFileStructure);

    /// <summary>
    /// The name formulas and the target folder cross COM as BSTRs, and a null managed string passed
    /// to a setter is marshaled as a null BSTR.
    /// </summary>
    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getFileNameFormula(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(50)]
    EwErrorCode setFileNameFormula([In][MarshalAs(UnmanagedType.BStr)] string strFileNameFormula);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(51)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getFolderNameFormula(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(52)]
    EwErrorCode setFolderNameFormula([In][MarshalAs(UnmanagedType.BStr)] string strFolderNameFormula);

    [DispId(53)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setTargetFolder([In][MarshalAs(UnmanagedType.BStr)] string strTargetFolder);

    /// <summary>
    /// The returned BSTR becomes a new managed string, so changing the value on the server side
    /// goes through setTargetFolder and not through that string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(54)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTargetFolder(out EwErrorCode errorCode);
}
