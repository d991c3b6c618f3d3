/*
 * Wraps a host command: Register fetches the application's command manager through AddinContainer
 * and adds this instance, while Unregister first disposes the instance and then removes it from
 * the manager by CommandName. Disposal follows the two-phase pattern: subclasses override the
 * managed and unmanaged hooks, and a flag makes repeated disposal a no-op. Subclasses supply the
 * name, the description and the execute logic.
 */
using System;
using ElectricalAddinSDK.General;
using FenvoLin;

namespace ElectricalAddinSDK.Commands
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets code in another application domain use this instance
    /// by reference through a proxy instead of receiving a copy.
    /// </summary>
    public abstract class AbstractCommand : MarshalByRefObject, EwCommandX
    {
        /// <summary>
        /// Set once the first Dispose call has run; later calls from Dispose or the finalizer skip
        /// all cleanup.
        /// </summary>
        private bool disposedValue;

        public virtual int CreationOrder => int.MaxValue;
        public abstract string CommandName { get; }

        protected AbstractCommand()
        {
        }

        ~AbstractCommand()
        {
            Dispose(false);
        }

        public virtual EwErrorCode Register()
        {
            EwCommandManagerX ewCommandManager = AddinContainer.Get<EwApplicationX>().getEwCommandManager(out EwErrorCode ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return ewCommandManager.addCommand(this);
        }

        public virtual EwErrorCode Unregister()
        {
            // Disposal happens before removal, so the object is already disposed even when the
            // command manager cannot be fetched.
            Dispose();

            EwCommandManagerX ewCommandManager = AddinContainer.Get<EwApplicationX>().getEwCommandManager(out EwErrorCode ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return ewCommandManager.removeCommand(CommandName);
        }

        public string getName(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            // Always reports success; the name comes only from the subclass's CommandName.
            return CommandName;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// https://github.com/MicrosoftDocs/VisualStudio-Docs/issues/331
        /// -> Can't use XmlDoc for EwCommandX button caption!
        /// This property will be converted to command caption in Registry file
        /// 17313793 = CUSTOM_COMMAND_ON_RIBBON_OR_TOOLBAR | CMD_KEEP_SELECTION_IF_POSSIBLE | CUSTOM_COMMAND_KEEP_PERMANENT_SELECTION | CUSTOM_COMMAND_IS_FOR_ELEMENT_SELECTOR
        /// 18874369 = CUSTOM_COMMAND_ON_RIBBON_OR_TOOLBAR | CMD_KEEP_SELECTION_IF_POSSIBLE | CUSTOM_COMMAND_KEEP_PERMANENT_SELECTION | CUSTOM_COMMAND_KEEP_ON_RIBBON_OR_TOOLBAR | CUSTOM_COMMAND_IS_FOR_ELEMENT_SELECTOR
        /// </summary>
        public virtual int getFlags(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return 18874369;
        }

        public abstract EwErrorCode execute(EwCommandContextX commandContextX);
        public abstract string getDescription(out EwErrorCode errorCode);

        protected virtual void DisposeManagedObject()
        {
        }

        protected virtual void DisposeUnmanagedObject()
        {
        }

        private void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                // Managed hooks run only on an explicit Dispose, because during finalization other
                // managed objects may already have been collected.
                if (disposing)
                {
                    DisposeManagedObject(); // Giải phóng tài nguyên quản lý
                }

                DisposeUnmanagedObject(); // Giải phóng tài nguyên bất quản lý (nếu có)

                disposedValue = true;
            }
        }
    }
}
