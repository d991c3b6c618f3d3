/*
 * Wraps a COM manufacturer part picker that is configured with a project ID, a location ID and a
 * multi-selection switch. show then returns the selection as a VARIANT object and sets errorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to select Manufacturer Part.</summary>
    [Guid("0B0363D8-4CD9-402D-B280-230E8370D946")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogManufacturerPartSelectorXClass : IEwDialogManufacturerPartSelectorX, EwDialogManufacturerPartSelectorX
    {
        [DispId(1)]
        public virtual extern void setEwProjectID([In] int lProjectID);

        [DispId(2)]
        public virtual extern void setEwProjectLocationID([In] int lLocationID);

        /// <summary>
        /// The setters return no status, so only errorCode from show reports failure.
        /// </summary>
        [DispId(3)]
        public virtual extern void setAllowMultiSelection([In] bool bMultiSelection);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object show(out EwErrorCode errorCode);
    }
}
