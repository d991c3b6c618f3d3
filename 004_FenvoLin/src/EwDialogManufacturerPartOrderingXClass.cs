/*
 * Wraps a COM dialog for a project's manufacturer part list. setEwProjectID and
 * addManufacturerPartID feed it IDs, then show returns its result as a VARIANT object with the
 * status in errorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to edit Manufacturer Part list of a project.</summary>
    [Guid("BAC4182D-37D0-47EA-897A-7CC82D9D9822")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogManufacturerPartOrderingXClass : IEwDialogManufacturerPartOrderingX, EwDialogManufacturerPartOrderingX
    {
        [DispId(1)]
        public virtual extern void setEwProjectID([In] int lProjectID);

        [DispId(2)]
        public virtual extern void addManufacturerPartID([In] int lID);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object show(out EwErrorCode errorCode);
    }
}
