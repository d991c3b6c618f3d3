/*
 * Managed wrapper for a native COM dialog class, created from the CLSID in its Guid attribute;
 * every method is extern and forwarded to the native object, with each member identified by its
 * DispId. The setters and addButton configure the dialog before show displays it, and
 * getCheckState reads the check box afterwards.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, Guid("FFD2A28E-210E-4D8A-9F5A-A2E88EC75A86"), ClassInterface(ClassInterfaceType.None)]
    public class EwDialogTaskXClass : IEwDialogTaskX, EwDialogTaskX
    {
        [DispId(1)]
        public virtual extern void setInstructions([In, MarshalAs(UnmanagedType.BStr)] string strInstructions);

        [DispId(2)]
        public virtual extern void setContent([In, MarshalAs(UnmanagedType.BStr)] string strContent);

        [DispId(3)]
        public virtual extern EwErrorCode setMainIcon([In] EwIconIndex iIconIndex);

        [DispId(4)]
        public virtual extern void addButton([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] int nButtonID);

        /// <summary>
        /// show returns an int and reports its status separately through errorCode, so both need
        /// reading.
        /// </summary>
        [DispId(5)]
        public virtual extern int show(out EwErrorCode errorCode);

        [DispId(6)]
        public virtual extern void setCheck([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] bool bChecked);

        [DispId(7)]
        public virtual extern bool getCheckState();
    }
}
