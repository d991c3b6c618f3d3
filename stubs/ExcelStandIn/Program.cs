// Stand-in for the spreadsheet program as the host of 003_EwExcelAddIn, written from what the add-in needs:
// ExcelStandIn.exe <add-in dll> <workbook path> <method name>
// Loads the add-in, creates its ThisAddIn with an Application holding the workbook, raises Startup, takes its
// automation object as the program asks for it (RequestComAddInAutomationService), calls the named method,
// prints what it returned, then raises Shutdown.
using System;
using System.Reflection;

using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelStandIn
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ExcelStandIn.exe <add-in dll> <workbook path> <method name>");
                return 2;
            }
            Type addInType = Assembly.LoadFrom(args[0]).GetType("EwExcelAddIn.ThisAddIn", true);
            object addIn = Activator.CreateInstance(addInType);
            addInType.GetProperty("Application").SetValue(addIn, new Excel.Application(new Excel.Workbook(args[1])));
            Raise(addIn, "Startup");
            object automation = addInType.GetMethod("RequestComAddInAutomationService").Invoke(addIn, null);
            object result = automation.GetType().GetMethod(args[2]).Invoke(automation, null);
            Console.WriteLine(args[2] + " returned " + (result ?? "nothing"));
            Raise(addIn, "Shutdown");
            return 0;
        }

        // raises an event of the add-in through its delegate, as the program does
        private static void Raise(object addIn, string strEventName)
        {
            EventHandler handler = (EventHandler)addIn.GetType().GetField(strEventName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(addIn);
            if (handler != null)
                handler(addIn, EventArgs.Empty);
        }
    }
}
