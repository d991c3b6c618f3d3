/*
 * Wraps a COM summary dialog. addItem takes a name, a description and an EwErrorLogType and
 * returns an int, removeItem takes an int index, removeAllItems clears without arguments, and show
 * takes the title string.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to show a summary of process.</summary>
    [Guid("D21A6384-4E88-43BD-AB1A-C9B03D52AA86")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogSummaryXClass : IEwDialogSummaryX, EwDialogSummaryX
    {
        [DispId(1)]
        public virtual extern int addItem([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strDescription, [In] EwErrorLogType eErrorLogType);

        [DispId(2)]
        public virtual extern void show([In, MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(3)]
        public virtual extern void removeAllItems();

        [DispId(4)]
        public virtual extern void removeItem([In] int lIndex);
    }
}
