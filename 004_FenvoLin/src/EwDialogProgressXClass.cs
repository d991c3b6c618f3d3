/*
 * Wraps a COM progress dialog with two indicators. The primary one and the second one are each
 * driven by a parallel set of show, snake, message, range, step, position and step-it calls, and
 * setTitle and getTitle apply to the dialog as a whole.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to show the progress of an operation.</summary>
    [Guid("89C33C8A-6B98-4237-B2EA-0C84855A8C6A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogProgressXClass : IEwDialogProgressX, EwDialogProgressX
    {
        /// <summary>
        /// Switch-like parameters here are ints, unlike the bool setters on the other dialog
        /// wrappers.
        /// </summary>
        [DispId(1)]
        public virtual extern void show([In] int bShow);

        [DispId(2)]
        public virtual extern void setCancelEnable([In] int bEnable);

        [DispId(3)]
        public virtual extern void setCancelText([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        ///<param name="bStop">True to set the stop flag.</param>
        [DispId(4)]
        public virtual extern void setStop([In] int bStop);

        /// <summary>
        /// getStop returns an int, matching the int that setStop takes.
        /// </summary>
        [DispId(5)]
        public virtual extern int getStop();

        [DispId(6)]
        public virtual extern void setSnake([In] int bSnake);

        [DispId(7)]
        public virtual extern void setMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        [DispId(8)]
        public virtual extern void setRange([In] int lower, [In] int upper);

        [DispId(9)]
        public virtual extern void setStep([In] int nStep);

        /// <summary>
        /// setPos and stepIt return an int, as do their second-indicator counterparts.
        /// </summary>
        [DispId(10)]
        public virtual extern int setPos([In] int nPos);

        [DispId(11)]
        public virtual extern int stepIt();

        [DispId(12)]
        public virtual extern void showSecond([In] int bShow);

        [DispId(13)]
        public virtual extern void setSecondSnake([In] int bSnake);

        [DispId(14)]
        public virtual extern void setSecondMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        [DispId(15)]
        public virtual extern void setSecondRange([In] int lower, [In] int upper);

        /// <summary>
        /// DispIds continue in hexadecimal from 0x10 (16) to 0x13 (19), and then 20 follows in
        /// decimal, so the IDs run without gaps from 1 to 20.
        /// </summary>
        [DispId(0x10)]
        public virtual extern void setSecondStep([In] int nStep);

        [DispId(0x11)]
        public virtual extern int setSecondPos([In] int nPos);

        [DispId(0x12)]
        public virtual extern int stepItSecond();

        /// <summary>
        /// setTitle and getTitle are the only members here that report an EwErrorCode.
        /// </summary>
        [DispId(0x13)]
        public virtual extern EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTitle(out EwErrorCode errorCode);
    }
}
