// The add-in's start, written in place of its missing generated part: the spreadsheet program creates
// ThisAddIn, gives it its Application, raises Startup and Shutdown, and asks it for its automation object,
// the one EwInterface that the workbook's buttons call.
using System;

using Excel = Microsoft.Office.Interop.Excel;

namespace EwExcelAddIn
{
    public class ThisAddIn
    {
        private EwInterface mEwInterface = new EwInterface();

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        public Excel.Application Application { get; set; }

        public ThisAddIn()
        {
            Globals.ThisAddIn = this;
        }

        public object RequestComAddInAutomationService()
        {
            return mEwInterface;
        }
    }

    internal static class Globals
    {
        public static ThisAddIn ThisAddIn { get; set; }
    }
}
