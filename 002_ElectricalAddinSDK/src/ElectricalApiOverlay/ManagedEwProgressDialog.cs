/*
 * Wraps the host's progress dialog COM object, fetched once from the application registered in
 * AddinContainer, and forwards every call to it. Each member uses a null-conditional call, so once
 * the field is null, calls do nothing and return 0, an empty string or EW_CANNOT_INITIALIZE.
 * Disposing hides the dialog, releases the COM object once and clears the field.
 */
using ElectricalAddinSDK.General;
using FenvoLin;
using NLog;
using System;
using System.Runtime.InteropServices;

namespace ElectricalAddinSDK.ElectricalApiOverlay
{
    public sealed class ManagedEwProgressDialog : IDisposable, IEwDialogProgressX
    {
        #region COM

        /// <summary>
        /// Set in the constructor and nulled only by Dispose; it is the one piece of state every
        /// member depends on.
        /// </summary>
        private EwDialogProgressX ewDialogProgressX;

        #endregion COM

        #region Constructor

        public ManagedEwProgressDialog()
        {
            ewDialogProgressX = AddinContainer.Get<EwApplicationX>().getEwDialogProgress(out var eErrorCode);
            // A nonzero code is only logged: the returned object is still stored and used as is,
            // and logging is skipped when no Logger is registered.
            if (eErrorCode != 0)
            {
                AddinContainer.Get<Logger>()?.Error(string.Format("Fail to create progress dialog with error code: '{0}'.", eErrorCode));
            }
        }

        #endregion Constructor

        #region Destructor

        /// <summary>
        /// Makes repeated Dispose calls harmless, because the release block runs only the first
        /// time.
        /// </summary>
        private bool disposedValue;

        public void Dispose(bool disposing)
        {
            if (!this.disposedValue)
            {
                if (ewDialogProgressX != null)
                {
                    // Passes 0, the same value Show(false) sends, so the dialog is hidden before
                    // the reference is released.
                    ewDialogProgressX.show(0);
                    Marshal.ReleaseComObject(ewDialogProgressX);
                    // Clearing the field makes every later forwarding call a no-op instead of
                    // touching a released COM object.
                    ewDialogProgressX = null;
                }

                this.disposedValue = true;
            }
        }

        ~ManagedEwProgressDialog()
        {
            // Do not change this code.  Put clean-up code in 'Dispose(bool disposing)' method
            Dispose(disposing: false);
        }

        public void Dispose()
        {
            // Do not change this code.  Put clean-up code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            // Dispose has already released the object, so the finalizer must not run Dispose
            // again.
            GC.SuppressFinalize(this);
        }

        #endregion Destructor

        #region IEwProgressDialog Members

        /// <summary>
        /// The bool overloads map true to 1 and false to 0 for the int-based COM methods, for
        /// example Show(true) calls show(1).
        /// </summary>
        public void Show(bool bShow)
        {
            ewDialogProgressX?.show(bShow ? 1 : 0);
        }

        public void show(int bShow)
        {
            ewDialogProgressX?.show(bShow);
        }

        public void SetCancelEnable(bool bEnable)
        {
            ewDialogProgressX?.setCancelEnable(bEnable ? 1 : 0);
        }

        public void setCancelEnable(int bEnable)
        {
            ewDialogProgressX?.setCancelEnable(bEnable);
        }

        public void setCancelText(string strMsg)
        {
            ewDialogProgressX?.setCancelText(strMsg);
        }

        public void setStop(int bStop)
        {
            ewDialogProgressX?.setStop(bStop);
        }

        public int getStop()
        {
            // Yields 0 when there is no dialog, the same value setStop(0) would store.
            return ewDialogProgressX?.getStop() ?? 0;
        }

        public void SetSnake(bool bSnake)
        {
            ewDialogProgressX?.setSnake(bSnake ? 1 : 0);
        }

        public void setSnake(int bSnake)
        {
            ewDialogProgressX?.setSnake(bSnake);
        }

        public void setMessage(string strMsg)
        {
            ewDialogProgressX?.setMessage(strMsg);
        }

        public void setRange(int lower, int upper)
        {
            ewDialogProgressX?.setRange(lower, upper);
        }

        public void setStep(int nStep)
        {
            ewDialogProgressX?.setStep(nStep);
        }

        public int setPos(int nPos)
        {
            // Passes on the host's return value, or 0 without a dialog; stepIt below behaves the
            // same way.
            return ewDialogProgressX?.setPos(nPos) ?? 0;
        }

        public int stepIt()
        {
            return ewDialogProgressX?.stepIt() ?? 0;
        }

        public void ShowSecond(bool bShow)
        {
            // The second bar has the same members as the first, each with a Second name, and
            // applies the same 0/1 mapping.
            ewDialogProgressX?.showSecond(bShow ? 1 : 0);
        }

        public void showSecond(int bShow)
        {
            ewDialogProgressX?.showSecond(bShow);
        }

        public void SetSecondSnake(bool bSnake)
        {
            ewDialogProgressX?.setSecondSnake(bSnake ? 1 : 0);
        }

        public void setSecondSnake(int bSnake)
        {
            ewDialogProgressX?.setSecondSnake(bSnake);
        }

        public void setSecondMessage(string strMsg)
        {
            ewDialogProgressX?.setSecondMessage(strMsg);
        }

        public void setSecondRange(int lower, int upper)
        {
            ewDialogProgressX?.setSecondRange(lower, upper);
        }

        public void setSecondStep(int nStep)
        {
            ewDialogProgressX?.setSecondStep(nStep);
        }

        public int setSecondPos(int nPos)
        {
            return ewDialogProgressX?.setSecondPos(nPos) ?? 0;
        }

        public int stepItSecond()
        {
            return ewDialogProgressX?.stepItSecond() ?? 0;
        }

        public EwErrorCode setTitle(string strTitle)
        {
            // Without a dialog, no host call is made and EW_CANNOT_INITIALIZE is returned.
            return ewDialogProgressX?.setTitle(strTitle) ?? EwErrorCode.EW_CANNOT_INITIALIZE;
        }

        public string getTitle(out EwErrorCode errorCode)
        {
            // Assigned first because an out parameter must be set on every path, and without a
            // dialog the call is skipped, so the caller gets this code and an empty title.
            errorCode = EwErrorCode.EW_CANNOT_INITIALIZE;
            return ewDialogProgressX?.getTitle(out errorCode) ?? "";
        }

        #endregion IEwProgressDialog Members
    }
}
