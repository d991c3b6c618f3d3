/*
 * COM wrapper with two extern calls, one taking an archive file path and one showing the dialog,
 * both returning an EwErrorCode for the caller to check.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, Guid("9094132A-EF3A-49DD-A5AC-6217D2323370"), ClassInterface(ClassInterfaceType.None)]
    public class EwDialogUnarchiveEnvironnementXClass : IEwDialogUnarchiveEnvironnementX, EwDialogUnarchiveEnvironnementX
    {
        [DispId(1)]
        public virtual extern EwErrorCode setArchiveFilePath([In, MarshalAs(UnmanagedType.BStr)] string strArchiveFilePath);

        [DispId(2)]
        public virtual extern EwErrorCode show();
    }
}
