/*
 * Supplies the fixed application name inserted into the add-in's messages.
 */
using System;
using System.Windows.Forms;

namespace EwExcelAddIn
{
    public class FenvoLinUtil
    {
        public static String GetAPIAppName()
        {
            return "SOLIDWORKS Electrical";
        }
    }

}
