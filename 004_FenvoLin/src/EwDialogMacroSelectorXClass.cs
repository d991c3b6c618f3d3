/*
 * Wraps a COM macro dialog that is configured through setters for filter type, multi-select,
 * macro, project, name, library and classification node, each returning an EwErrorCode. It is then
 * opened by show.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to select a macro/macros.</summary>
    [Guid("680F74CC-D9C3-4301-B268-0E2DC13427AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogMacroSelectorXClass : IEwDialogMacroSelectorX, EwDialogMacroSelectorX
    {
        [DispId(1)]
        public virtual extern EwErrorCode setMacroFilterType([In] EwMacroFilterType eMacroFilterType);

        [DispId(2)]
        public virtual extern EwErrorCode setMultiSelect([In] bool bMultiSelect);

        [DispId(3)]
        public virtual extern EwErrorCode setMacroId([In] int lMacroId);

        [DispId(4)]
        public virtual extern EwErrorCode setProjectId([In] int lProjectID);

        [DispId(5)]
        public virtual extern EwErrorCode setMacroName([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);

        [DispId(6)]
        public virtual extern EwErrorCode setLibraryName([In, MarshalAs(UnmanagedType.BStr)] string strLibraryName);

        [DispId(7)]
        public virtual extern EwErrorCode setClassificationNodeId([In] int lClassificationNodeId);

        /// <summary>
        /// show returns a bool and passes the chosen macro IDs out as a VARIANT in vMacroIdArray.
        /// errorCode carries the status apart from the bool result, so callers can check both.
        /// </summary>
        [DispId(8)]
        public virtual extern bool show([MarshalAs(UnmanagedType.Struct)] out object vMacroIdArray, out EwErrorCode errorCode);
    }
}
