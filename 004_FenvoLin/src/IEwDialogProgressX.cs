/*
 * Declares a progress dialog COM interface with two parallel sets of calls: one driven by
 * setRange, setPos, setStep, stepIt and setSnake, the other by their Second-suffixed twins, plus
 * title, message, cancel and stop controls. Most calls return void or int; only getTitle and
 * setTitle carry an EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF0958E3-E235-4C2A-A8A5-369540FC1325"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogProgressX
    {
        [DispId(5)]
        int getStop();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode errorCode);

        /// <summary>
        /// Takes an int flag where other interfaces in this document use bool; setSnake, setStop,
        /// show and their Second variants do the same.
        /// </summary>
        [DispId(2)]
        void setCancelEnable([In] int bEnable);

        [DispId(3)]
        void setCancelText([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        [DispId(7)]
        void setMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        [DispId(10)]
        int setPos([In] int nPos);

        [DispId(8)]
        void setRange([In] int lower, [In] int upper);

        [DispId(14)]
        void setSecondMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);

        /// <summary>
        /// DispId 0x11 is 17. Slots follow declaration order, not these ids, so members here must
        /// keep their current sequence.
        /// </summary>
        [DispId(0x11)]
        int setSecondPos([In] int nPos);

        [DispId(15)]
        void setSecondRange([In] int lower, [In] int upper);

        [DispId(13)]
        void setSecondSnake([In] int bSnake);

        [DispId(0x10)]
        void setSecondStep([In] int nStep);

        [DispId(6)]
        void setSnake([In] int bSnake);

        [DispId(9)]
        void setStep([In] int nStep);

        [DispId(4)]
        void setStop([In] int bStop);

        [DispId(0x13)]
        EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(1)]
        void show([In] int bShow);

        [DispId(12)]
        void showSecond([In] int bShow);

        [DispId(11)]
        int stepIt();

        [DispId(0x12)]
        int stepItSecond();
    }
}
