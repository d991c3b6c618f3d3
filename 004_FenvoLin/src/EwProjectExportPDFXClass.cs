/*
 * Declares the managed side of a COM class that holds PDF export settings and runs the export. The
 * runtime creates the unmanaged object from the class GUID and forwards every extern call to it,
 * so this class has no fields or bodies of its own and all state lives in the unmanaged object.
 * Settings come in get/set pairs: each getter returns its value and reports status through an out
 * EwErrorCode, and each setter returns an EwErrorCode. exportPDF and
 * initializeFromPrintProjectConfiguration take no arguments, so any settings they act on are ones
 * the unmanaged object already holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// ComImport with this Guid makes `new EwProjectExportPDFXClass()` activate the COM class
    /// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the members through the two implemented interfaces.
    /// </summary>
    [Guid("5B7F1B8C-2E4E-41A3-931D-640A1AE1C2E0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectExportPDFXClass : IEwProjectExportPDFX, EwProjectExportPDFX
    {
        /// <summary>
        /// InternalCall with extern and no body lets the runtime dispatch the call to the COM
        /// object. DispId 1 is the dispatch ID a late-bound IDispatch caller uses for this member.
        /// The ids count up by one across the class, so exportPDF, for example, is dispatch ID 25.
        /// The status arrives in errorCode as an ordinary enum value, separate from any HRESULT, so
        /// a caller must check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwPDFPaperFormat getPaperFormat(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setPaperFormat([In] EwPDFPaperFormat ePDFPaperFormat);

        /// <summary>
        /// The return value crosses as a COM BSTR and is turned into a managed string on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string getExportToPDFFileName(out EwErrorCode errorCode);

        /// <summary>
        /// The path is passed in as a BSTR. The In attribute marks it as input only, so nothing is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setExportToPDFFileName([MarshalAs(UnmanagedType.BStr), In] string strExportToPDFFilePath);

        /// <summary>
        /// With no MarshalAs, bool uses the COM interop default of VARIANT_BOOL for this getter and
        /// its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool getExportOnePDFFileByBook(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setEwPageOrientation([In] EwPageOrientation EwPageOrientation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool getPlotWithSymmetry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setPlotWithSymmetry([In] bool bPlotWithSymmetry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern EwStandardScaleType getStandardScaleType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern EwErrorCode setStandardScaleType([In] EwStandardScaleType eEwStandardScaleType);

        /// <summary>
        /// The paper and drawing scale units cross as plain doubles with no range check on the
        /// managed side; any validation is left to the COM object and reported through the returned
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern double getPaperScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwErrorCode setPaperScaleUnit([In] double dPaperScaleUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern double getDrawingScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern EwErrorCode setDrawingScaleUnit([In] double dDrawingScaleUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool getAllProjectFiles(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwErrorCode setAllProjectFiles([In] bool bAllProjectFiles);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object can hold
        /// whatever the VARIANT carries, such as an array. The caller has to cast it to the
        /// expected shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern object getSelectionFiles(out EwErrorCode errorCode);

        /// <summary>
        /// The folio argument is packed into a VARIANT before crossing, so a managed array passed
        /// here becomes a SAFEARRAY inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern EwErrorCode setSelectionFiles([MarshalAs(UnmanagedType.Struct), In] object aFolioArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

        /// <summary>
        /// Takes no arguments, so the export depends entirely on the settings already held by the
        /// unmanaged object. Its only result is the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern EwErrorCode exportPDF();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool getIncludeDataFile(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern EwErrorCode setIncludeDataFile([In] bool bIncludeDataFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool getUseTrueTypeFontAsGeometry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern EwErrorCode setUseTrueTypeFontAsGeometry([In] bool bExportPdfTTFAsGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool getUseSHXFontAsGeometry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern EwErrorCode setUseSHXFontAsGeometry([In] bool bExportPdfSHXAsGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern EwPlotArea getEwPlotArea(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern bool getUsingStyleSheet(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern EwErrorCode setUsingStyleSheet([In] bool bUsingStyleSheet);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern string getStyleSheetName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern EwErrorCode setStyleSheetName([MarshalAs(UnmanagedType.BStr), In] string strStyleSheetName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern bool getUseCustomBitmapResolution(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern EwErrorCode setUseCustomBitmapResolution([In] bool bCustomBitmapResolution);

        /// <summary>
        /// int is a 32-bit integer on both sides of the call. The same holds for the setter's
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int getCustomBitmapResolution(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern EwErrorCode setCustomBitmapResolution([In] int lBitmapResolution);

        /// <summary>
        /// Takes no input and returns only a status code, so whatever it changes is observed
        /// afterwards through the getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern EwErrorCode initializeFromPrintProjectConfiguration();

        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays callable through the
        /// interface and its dispatch ID. The same flag marks the silent-mode and formula-output
        /// pairs that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(43)]
        public virtual extern bool getSilentMode(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(44)]
        public virtual extern EwErrorCode setSilentMode([In] bool bSilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(45)]
        public virtual extern bool getOutputByFormula(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(46)]
        public virtual extern EwErrorCode setOutputByFormula([In] bool bOutputByFormula);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern EwPDFFileStructure getEwPDFFileStructure(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern EwErrorCode setEwPDFFileStructure([In] EwPDFFileStructure ePDFFileStructure);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern string getFileNameFormula(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern EwErrorCode setFileNameFormula([MarshalAs(UnmanagedType.BStr), In] string strFileNameFormula);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern string getFolderNameFormula(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern EwErrorCode setFolderNameFormula([MarshalAs(UnmanagedType.BStr), In] string strFolderNameFormula);

        /// <summary>
        /// Here the setter takes DispId 53 and the getter 54, the reverse of the other pairs.
        /// Late-bound callers must use these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern EwErrorCode setTargetFolder([MarshalAs(UnmanagedType.BStr), In] string strTargetFolder);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern string getTargetFolder(out EwErrorCode errorCode);
    }
}
