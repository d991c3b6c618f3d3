/*
 * Wraps a COM dialog that takes a title and an icon ID. newEwResumeRow returns an EwResumeRowX,
 * the same type that addEwResumeRow accepts, so a row can be created by the dialog and then added
 * to it before show.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to show a resume.</summary>
    [Guid("409D543C-A3AF-4A83-ACDA-16D3FACAE152")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogResumeXClass : IEwDialogResumeX, EwDialogResumeX
    {
        [DispId(1)]
        public virtual extern EwErrorCode setTitleName([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(2)]
        public virtual extern EwErrorCode setIconID([In] int lIconID);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwResumeRowX newEwResumeRow(out EwErrorCode errorCode);

        [DispId(4)]
        public virtual extern EwErrorCode addEwResumeRow([In, MarshalAs(UnmanagedType.Interface)] EwResumeRowX iResumeRow);

        [DispId(5)]
        public virtual extern EwErrorCode show();
    }
}
