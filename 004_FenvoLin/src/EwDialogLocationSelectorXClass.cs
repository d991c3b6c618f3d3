/*
 * Wraps a COM location dialog that is configured through setters for project, location, bundle,
 * empty-selection permission and 3D file type. It is then opened with show, which returns an
 * EwProjectLocationX and sets errorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to select a EwProjectLocation.</summary>
    [Guid("887AE501-9ECC-4175-9A37-30C9426367CA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogLocationSelectorXClass : IEwDialogLocationSelectorX, EwDialogLocationSelectorX
    {
        [DispId(1)]
        public virtual extern void setEwProjectID([In] int lProjectID);

        [DispId(2)]
        public virtual extern void setEwProjectLocationID([In] int lLocationID);

        [DispId(3)]
        public virtual extern void setEwProjectBundleID([In] int lBundleID);

        [DispId(4)]
        public virtual extern void setAllowNoSelection([In] bool bAllowNoSelection);

        [DispId(5)]
        public virtual extern void setFileType3d([In] EwFileType eFileType);

        /// <summary>
        /// None of the setters return a status, so errorCode from show is the only status this
        /// dialog reports.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectLocationX show(out EwErrorCode errorCode);
    }
}
