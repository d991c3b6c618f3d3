/*
 * Connects Excel ribbon actions to an external application over COM. Each public action first
 * calls checkFenvoLinInstance. That method needs an install path from the registry, creates or
 * reconnects a FenvoLinInstance, can bring the application forward, and subscribes once to the
 * project-manager dialog events. Most actions then send a command string through runCommand.
 * launchXlsAutomation also saves the active workbook, passes its path on and opens any log it
 * produces. release drops the COM references, so the next action reconnects.
 */
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using Excel = Microsoft.Office.Interop.Excel;

namespace EwExcelAddIn
{
    public class EwInterface
    {
        private FenvoLinInstance mFenvoLinInstance;

        /// <summary>
        /// Returns true only when an application object is held afterwards, and returns false
        /// without connecting when no install path is found. With the flag set, a foreground
        /// connection is activated, and a background one is re-parented when Excel's main window
        /// handle has changed.
        /// </summary>
        private bool checkFenvoLinInstance(bool bActivateApplicationIfNotBackground = false)
        {
            if (string.IsNullOrEmpty(EwCsUtility.EwUtilsRegistry._findFenvoLinPath()))
            {
                MessageBox.Show(string.Format(EwExcelAddIn.Properties.Strings.StrApiNoFound, FenvoLinUtil.GetAPIAppName()), EwExcelAddIn.Properties.Strings.StrError);
                return false;
            }

            if (mFenvoLinInstance == null)
            {
                mFenvoLinInstance = new FenvoLinInstance();
            }
            else if (mFenvoLinInstance.mEwApplicationX == null)
            {
                mFenvoLinInstance.get2dApplicationAPI();
            }

            if (mFenvoLinInstance.mEwApplicationX != null & bActivateApplicationIfNotBackground)
            {
                // A null background API means the connection came from an already running
                // application, so it is activated rather than re-parented.
                if (mFenvoLinInstance.mEwAPIX_background == null)
                {
                    mFenvoLinInstance.mEwApplicationX.activate();
                }
                else
                {
                    // check if change happens on parent window handler
                    System.Diagnostics.Process currentProcess = Process.GetCurrentProcess();
                    var hwnd = currentProcess.MainWindowHandle.ToInt64();

                    // A zero handle means Excel has no main window now. Only a different non-zero
                    // handle replaces the stored one: for example, with 418 stored and 948
                    // current, 948 becomes the new parent.
                    if (hwnd != 0 && hwnd != (long)mFenvoLinInstance.mlHandle)
                    {
                        mFenvoLinInstance.mlHandle = (ulong)hwnd;
                        mFenvoLinInstance.mEwAPIX_background.set3DApplicationWindow((ulong)hwnd);
                    }
                }
            }
            // The field stays set until release, so repeated checks do not add duplicate handlers.
            if (mFenvoLinInstance.mEwApplicationX != null && mEwDialogProjectManager == null)
            {
                FenvoLin.EwErrorCode nRet;
                mEwDialogProjectManager = mFenvoLinInstance.mEwApplicationX.getEwDialogProjectManager(out nRet);
                mEwDialogProjectManager.onOpenProjectManager += onOpenProjectManager;
                mEwDialogProjectManager.onCloseProjectManager += onCloseProjectManager;
            }
            return mFenvoLinInstance.mEwApplicationX != null;
        }
        public void release()
        {
            mFenvoLinInstance?.releaseCOMObject();
            mEwDialogProjectManager = null;
        }
        /// <summary>
        /// Does nothing unless the registry yields an existing executable. Otherwise it starts that
        /// executable through the shell and blocks until its message loop is idle.
        /// </summary>
        public void startElecworks()
        {
            var strExePath = EwCsUtility.EwUtilsRegistry.findExeFromApi();
            if (!File.Exists(strExePath))
            {
                return;
            }
            Process pr = new Process();
            pr.StartInfo.UseShellExecute = true;
            pr.StartInfo.FileName = strExePath;
            pr.Start();
            pr.WaitForInputIdle();
        }
        /// <summary>
        /// Success means the project manager holds at least one project after the command, not that
        /// a new one was added.
        /// </summary>
        public bool createNewProject()
        {
            if (!checkFenvoLinInstance(true))
            {
                return false;
            }
            FenvoLin.EwErrorCode nRet;

            mFenvoLinInstance.mEwApplicationX.runCommand("ewNewProject \"\" \"\"");

            FenvoLin.EwProjectManagerX projectManager = mFenvoLinInstance.mEwEnvironment.getEwProjectManager(out nRet);
         
            return projectManager.getCount() > 0;
        }
        public void insertMacro()
        {
            if (!checkFenvoLinInstance(true))
            {
                return;
            }

            mEwMacroManager.insertMacro(ref mFenvoLinInstance.mEwEnvironment, ref mFenvoLinInstance.mEwApplicationX);
        }
        public void newXlsFile()
        {
            if (!checkFenvoLinInstance(true))
            {
                return;
            }

            mFenvoLinInstance.mEwApplicationX.runCommand("^C^CewNewExcelAutomationFile");
        }
        /// <summary>
        /// Blocks input to Excel while the project manager dialog is open; onCloseProjectManager
        /// restores it.
        /// </summary>
        private void onOpenProjectManager()
        {
            Globals.ThisAddIn.Application.Interactive = false;
        }
        private void onCloseProjectManager()
        {
            Globals.ThisAddIn.Application.Interactive = true;
        }
        public void showOnlineHelp()
        {
            if (!checkFenvoLinInstance(true))
            {
                return;
            }

            mFenvoLinInstance.mEwApplicationX.runCommand("^C^CshowContextHelp EwExcelAutomationExcelAddIn");
        }
        public void openConnectedUsers()
        {
            if (!checkFenvoLinInstance(true))
            {
                return;
            }

            mFenvoLinInstance.mEwApplicationX.runCommand("^C^CEwChat");
        }
        /// <summary>
        /// Does not bring the application forward. It needs an open project and the user's OK
        /// before the active workbook is saved and handed on.
        /// </summary>
        public void launchXlsAutomation()
        {
            if (!checkFenvoLinInstance(false))
            {
                return;
            }
            FenvoLin.EwErrorCode nRet;
            FenvoLin.EwProjectX activeProject = mFenvoLinInstance.mEwApplicationX.getEwProjectCurrent(out nRet);
            if (null == activeProject)
            {
                MessageBox.Show(EwExcelAddIn.Properties.Strings.StrMsgNoProjectOpened, EwExcelAddIn.Properties.Strings.StrError);
                return;
            }
            string strMsg = activeProject.getName(out nRet);
            strMsg = string.Format(EwExcelAddIn.Properties.Strings.StrConfirmGeneration, strMsg);
            if (MessageBox.Show(strMsg, EwExcelAddIn.Properties.Strings.StrDrawingGeneration, MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;

            // Saving first makes the file at FullName hold the current contents before its path is
            // passed on.
            Excel.Application app = (Excel.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Excel.Application");
            Excel.Workbook workbook = app.ActiveWorkbook;
            workbook.Save();

            // plan.xlsx gives plan.log in the same folder. An old log is deleted so that a log
            // found afterwards comes from this run.
            var strLogFile = Path.ChangeExtension(workbook.FullName, ".log");
            if (File.Exists(strLogFile))
                File.Delete(strLogFile);
            // Quoting keeps a path with spaces as one argument.
            var strCommand = "ewXlsAutomation \"" + workbook.FullName + "\" 1";
            nRet = mFenvoLinInstance.mEwApplicationX.runCommand(strCommand);
            // A non-zero code is reported, yet an existing log is still opened.
            if (nRet != 0)
                MessageBox.Show(string.Format(EwExcelAddIn.Properties.Strings.StrErrorDrawingGeneration, nRet), EwExcelAddIn.Properties.Strings.StrError);

            if (File.Exists(strLogFile))
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(strLogFile) { UseShellExecute = true });
        }
        private EwMacroManager mEwMacroManager = new EwMacroManager();
        private FenvoLin.EwDialogProjectManagerX mEwDialogProjectManager;
    }
}
