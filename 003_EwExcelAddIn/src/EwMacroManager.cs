using System;

using Excel = Microsoft.Office.Interop.Excel;

namespace EwExcelAddIn
{
    // Puts the macros the user picks in the host's macro selector into the active workbook:
    // their IDs, one a cell, from the active cell down.
    public class EwMacroManager
    {
        public void insertMacro(ref FenvoLin.EwEnvironmentX ewEnvironment, ref FenvoLin.EwApplicationX ewApplication)
        {
            FenvoLin.EwErrorCode nRet;
            FenvoLin.EwDialogMacroSelectorX macroSelector = ewApplication.getEwDialogMacroSelector(out nRet);
            macroSelector.setMultiSelect(true);

            object vMacroIdArray;
            if (!macroSelector.show(out vMacroIdArray, out nRet))
                return;

            Excel.Range cell = Globals.ThisAddIn.Application.ActiveCell;
            foreach (object macroId in (Array)vMacroIdArray)
            {
                cell.Value2 = macroId;
                cell = cell.get_Offset(1, 0);
            }
        }
    }
}
