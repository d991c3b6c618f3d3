/*
 * Holds the COM connection to the external application and its environment. The constructor hooks
 * the add-in's Startup and Shutdown events to releaseCOMObject and connects at once.
 * get2dApplicationAPI first asks a COM factory to start the application in the background, with
 * Excel's main window as parent. If that yields no application object, it attaches to the factory
 * of an already running instance. releaseCOMObject detaches the window, releases the references
 * and resets every field.
 */
using System;
using System.Diagnostics;


namespace EwExcelAddIn
{
    public class FenvoLinInstance
    {
        /// <summary>
        /// Set only by the background path; EwInterface treats null here as the signal to activate
        /// instead of re-parenting.
        /// </summary>
        public FenvoLin.EwAPIX mEwAPIX_background;
        /// <summary>
        /// Excel's main window handle, given as parent to the background application; it is 0 after
        /// release.
        /// </summary>
        public ulong mlHandle;
        public FenvoLin.EwApplicationX mEwApplicationX;
        public FenvoLin.EwEnvironmentX mEwEnvironment;

        private const int nVal1 = 117081;
        private const int nVal2 = 13174;
        /// <summary>
        /// sVal4 followed by sVal3 forms the authentication text passed to getEwApplication.
        /// </summary>
        private const string sVal3 = "<AUTH_KEY_PART_2>";

        private const string sVal4 = "<AUTH_KEY_PART_1>";
        private const string strPrefix = "EWX";
        private const int mnMinVersion = 2019;
        public FenvoLinInstance()
        {
            Globals.ThisAddIn.Startup += new System.EventHandler(ThisAddIn_Startup);
            Globals.ThisAddIn.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);

            get2dApplicationAPI();
        }
        /// <summary>
        /// True when the marshalled size of HinstancePtr is 8 bytes. False when that size differs
        /// or when no running Excel is reachable through COM.
        /// </summary>
        public bool isExcel64bit()
        {
            bool b64bit = false;
            try
            {
                var xlApp = (Microsoft.Office.Interop.Excel.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Excel.Application");
                b64bit = System.Runtime.InteropServices.Marshal.SizeOf(xlApp.HinstancePtr) == 8;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
            }
            return b64bit;
        }

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            releaseCOMObject();
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            releaseCOMObject();
        }

        /// <summary>
        /// Passing 0 detaches the background application from Excel's window before the references
        /// are dropped. The background API object is set to null without a ReleaseComObject call.
        /// </summary>
        public void releaseCOMObject()
        {
            if(mEwAPIX_background != null)
            {
                mEwAPIX_background.set3DApplicationWindow(0);
            }
            if (mEwApplicationX != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(mEwApplicationX);
            }
            if (mEwEnvironment != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(mEwEnvironment);
            }

            mEwApplicationX = null;
            mEwEnvironment = null;
            mEwAPIX_background = null;
            mlHandle = 0;
            GC.Collect();
        }

        /// <summary>
        /// Returns the last error code seen, and success leaves mEwApplicationX set. The wait
        /// cursor is reset on every return path.
        /// </summary>
        public FenvoLin.EwErrorCode get2dApplicationAPI()
        {
            bool b64bit = isExcel64bit();
            FenvoLin.EwInteropFactoryX EwInteropFactoryX = null;

            FenvoLin.EwErrorCode nRes = FenvoLin.EwErrorCode.EW_UNDEFINED_ERROR;
            var strAuthInfo = String.Empty;

            strAuthInfo = sVal4 + sVal3;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            bool connected = false;
            try
            {
                // Always true, since the local was just set to null, so each call creates a new
                // background factory.
                if (EwInteropFactoryX == null)
                {
                    EwCsUtility.EwAutoCloseMessageBox.Show(string.Format(EwExcelAddIn.Properties.Strings.StrMsgStartingAppBackground, FenvoLinUtil.GetAPIAppName()), EwExcelAddIn.Properties.Strings.StrLoadingApplication, 1000);
                    // A missing or failing class raises a COMException, which moves on to the
                    // fallback.
                    EwInteropFactoryX = (FenvoLin.EwInteropFactoryX)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("B5F20185-7EA0-43C1-B21D-94175E6F01FF")));
                    mEwAPIX_background = EwInteropFactoryX.getFenvoLin(out nRes);
                }
                if (mEwAPIX_background != null)
                {
                    Process currentProcess = Process.GetCurrentProcess();
                    mlHandle = (ulong)currentProcess.MainWindowHandle.ToInt64();

                    nRes = mEwAPIX_background.initializeInBackground(mlHandle);
                    // EW_NO_ERROR fetches the application with the auth text. EW_CANNOT_CONNECT
                    // reports and returns without trying the fallback. Any other code leaves the
                    // application null and falls through to the fallback.
                    switch (nRes)
                    {
                        case FenvoLin.EwErrorCode.EW_NO_ERROR:
                            mEwApplicationX = mEwAPIX_background.getEwApplication(strAuthInfo, out nRes);
                            break;
                        case FenvoLin.EwErrorCode.EW_CANNOT_CONNECT:
                            System.Windows.Forms.MessageBox.Show(string.Format(EwExcelAddIn.Properties.Strings.StrConnectError, FenvoLinUtil.GetAPIAppName()), EwExcelAddIn.Properties.Strings.StrError);
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                            return nRes;
                    }
                }
                if (mEwApplicationX != null)
                {
                    mEwEnvironment = mEwApplicationX.getEwEnvironment(out nRes);
                    connected = true;
                }
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                e.ToString();
                // A zero code after a COM failure becomes EW_INVALID_OBJECT, so the caller still
                // sees a non-zero result.
                if (nRes == 0)
                    nRes = FenvoLin.EwErrorCode.EW_INVALID_OBJECT;
            }
            if (!connected)
            {
                try
                {
                    // Fallback: attach to a factory registered by a running application and
                    // request the application from it directly.
                    EwInteropFactoryX = (FenvoLin.EwInteropFactoryX)System.Runtime.InteropServices.Marshal.GetActiveObject("FenvoLin.EwInteropFactoryX");
                    if (EwInteropFactoryX != null)
                    {
                        mEwApplicationX = EwInteropFactoryX.getEwApplication(strAuthInfo, out nRes);
                        if (mEwApplicationX != null)
                            mEwEnvironment = mEwApplicationX.getEwEnvironment(out nRes);
                    }
                }
                catch (System.Runtime.InteropServices.COMException )
                {
                    string strMsg = string.Format(EwExcelAddIn.Properties.Strings.StrErrorCannotStartInBackground, FenvoLinUtil.GetAPIAppName());
                    // The 32-bit Excel hint is added only when isExcel64bit returned false.
                    if (!b64bit)
                        strMsg += "\n" + "\n" + EwExcelAddIn.Properties.Strings.StrMsgUsingExcel32bit;
                    System.Windows.Forms.MessageBox.Show(strMsg, EwExcelAddIn.Properties.Strings.StrError);
                    if (nRes == 0)
                        nRes = FenvoLin.EwErrorCode.EW_INVALID_OBJECT;
                }
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            return nRes;
        }
    }
}
