/*
 * Base class for an add-in. The host calls connectToFenvoLin with an interop factory, which fetches
 * the application and API objects, stores them in AddinContainer, and runs a fixed startup
 * sequence: logger setup, overridable hooks, then command registration. disconnectFromFenvoLin undoes
 * the command registration and clears the add-in's container entries.
 * InitializeConfigAndCustomLoader must run before any assembly resolution, because the resolver
 * builds its path from the folder that method records. The static RegisterAddin and
 * UnregisterAddin write and delete the add-in's registry keys, which are named from the type's
 * GUID. The registrator, caller folder and license key are serialized so the object can be
 * rebuilt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using ElectricalAddinSDK.ElectricalApiOverlay;
using ElectricalAddinSDK.Internals;
using FenvoLin;
using Microsoft.Win32;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace ElectricalAddinSDK.General
{
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class AddinBasicSkeleton : EwAddIn, ISerializable
    {
        /// <summary>
        /// Created on each connect and null until then, which is why disconnect uses a
        /// null-conditional call.
        /// </summary>
        private AddinCommandRegistrator addinCommandRegistrator;
        /// <summary>
        /// Folder of the assembly that called InitializeConfigAndCustomLoader; the assembly
        /// resolver looks only here.
        /// </summary>
        private string currentCallerDllPath;

        /// <summary>
        /// Handed to getEwApplication when connecting to the host.
        /// </summary>
        protected string LicenseKey { get; private set; }

        public AddinBasicSkeleton(string licenseKey)
        {
            this.LicenseKey = licenseKey;
        }

        /// <summary>
        /// Deserialization constructor; the key names must match those written by GetObjectData.
        /// </summary>
        protected AddinBasicSkeleton(
            SerializationInfo info,
            StreamingContext context)
        {
            this.currentCallerDllPath = info.GetString("currentCallerDllPath");
            this.LicenseKey = info.GetString("licenseKey");
            // The "as" cast yields null when the stored value is not an AddinCommandRegistrator.
            this.addinCommandRegistrator = info.GetValue("addinCommandRegistrator", typeof(AddinCommandRegistrator)) as AddinCommandRegistrator;
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("currentCallerDllPath", this.currentCallerDllPath);
            info.AddValue("licenseKey", this.LicenseKey);
            info.AddValue("addinCommandRegistrator", this.addinCommandRegistrator);
        }

        /// <summary>
        /// GetCallingAssembly is the add-in assembly that invoked this method, so the config read
        /// is that assembly's location plus ".config" (for example "X.dll.config" beside "X.dll").
        /// </summary>
        public void InitializeConfigAndCustomLoader()
        {
            Assembly callingAssembly = Assembly.GetCallingAssembly();
            this.currentCallerDllPath = Path.GetDirectoryName(callingAssembly.Location);
            AppConfigLoader.LoadConfig(Path.Combine(callingAssembly.Location + ".config"));
            // Removing the handler before adding it keeps it subscribed only once, even if this
            // method runs more than once on the same instance.
            AppDomain.CurrentDomain.AssemblyResolve -= this.CustomAssemblyResolverToLocalAddinFolder;
            AppDomain.CurrentDomain.AssemblyResolve += this.CustomAssemblyResolverToLocalAddinFolder;
        }

        /// <summary>
        /// Accepts any of three factory types; the first cast that succeeds wins, so an object that
        /// implements several of them is handled as EwInteropFactoryX.
        /// </summary>
        public bool connectToFenvoLin(object ewInteropFactory)
        {
            Func<object, bool> predicate = f => f != null;
            // Held as dynamic so that getEwApplication and getFenvoLin are called by name on
            // whichever factory type matched.
            dynamic interopFactory = new object[3]
            {
                ewInteropFactory as EwInteropFactoryX,
                ewInteropFactory as ESXInteropFactoryX,
                ewInteropFactory as ESX3DInteropFactoryX
            }.FirstOrDefault<object>(predicate) ?? throw new NullReferenceException("InteropFactoryX is not initialized.");
            EwErrorCode errorCode = EwErrorCode.EW_NO_ERROR;
            // A null result throws before the error code is checked; a non-null result that comes
            // with an error code is rejected on the next line.
            EwApplicationX ewApplicationX = interopFactory.getEwApplication(this.LicenseKey, out errorCode) ?? throw new NullReferenceException(string.Format("Cannot get EwApplicationX with code: '{0}'", errorCode));
            if (errorCode != EwErrorCode.EW_NO_ERROR)
                throw new ApplicationException(string.Format("Cannot get EwApplicationX with code: '{0}'", errorCode));
            EwAPIX ewAPIX = interopFactory.getFenvoLin(out errorCode) ?? throw new NullReferenceException(string.Format("Cannot get ewAPIX with code: '{0}'", errorCode));
            if (errorCode != EwErrorCode.EW_NO_ERROR)
                throw new ApplicationException(string.Format("Cannot get EwAPIX with code: '{0}'", errorCode));
            // Registered before the startup sequence so that the hooks and the failure message can
            // read them. These are shared types, so a later registration of either one is ignored.
            AddinContainer.RegisterInstance<EwAPIX>(ewAPIX);
            AddinContainer.RegisterInstance<EwApplicationX>(ewApplicationX);
            return this.OnConnectToFenvoLin(ewApplicationX, ewAPIX, null);
        }

        /// <summary>
        /// Startup order: logger, BeforeLockingAddinContainer, CancelLoadAddin,
        /// BeforeRegisterCommand, command registration, AfterRegisterCommand. Any non-success code
        /// throws and aborts the load.
        /// </summary>
        protected virtual bool OnConnectToFenvoLin(
            EwApplicationX ewApplicationX,
            EwAPIX ewAPIX,
            ManagedEwProgressDialog progress)
        {
            try
            {
                // Stored under a key tied to the add-in assembly that AddinContainer finds by
                // walking the stack.
                AddinContainer.RegisterInstance<Assembly>(this.GetType().Assembly);
                this.ConfigureLogger(ewApplicationX);
                EwErrorCode ewErrorCode = this.BeforeLockingAddinContainer(progress);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    throw new ApplicationException(string.Format("BeforeLockingAddinContainer fail: '{0}'", ewErrorCode));
                // Cancelling here returns false after the logger and the first hook have already
                // run, and no commands are registered.
                if (this.CancelLoadAddin())
                    return false;
                ewErrorCode = this.BeforeRegisterCommand(progress);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    throw new Exception("BeforeRegisterCommand fail");
                // If registration fails, whatever was registered is unregistered before the
                // exception is thrown.
                this.addinCommandRegistrator = new AddinCommandRegistrator();
                ewErrorCode = this.addinCommandRegistrator.RegisterAllCommands();
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    this.addinCommandRegistrator.UnregisterAllCommands();
                    throw new Exception(string.Format("RegisterAllCommands fail with code: '{0}'", ewErrorCode));
                }
                ewErrorCode = this.AfterRegisterCommand(progress);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    throw new Exception(string.Format("AfterRegisterCommand fail with code: '{0}'", ewErrorCode));
            }
            catch (Exception ex)
            {
                EwErrorCode errorCode;
                // Fills the host's localized initialization-error text with the exception message.
                // This works because connectToFenvoLin stored EwAPIX before calling this method.
                string message = string.Format(AddinContainer.Get<EwAPIX>().loadUiCommonString(EwUiCommonResourceText.k_EW_STR_3DX_ERROR_DURING_INITIALIZATION_ADDIN, out errorCode), ex.Message);
                // The null-conditional call covers failures that happen before ConfigureLogger
                // registers a logger.
                AddinContainer.Get<Logger>()?.Fatal(message);
                // The exception is rethrown, so a failed load reaches the caller as an exception
                // and not as a false return.
                throw;
            }
            return true;
        }

        public bool disconnectFromFenvoLin() => this.OnDisconnectFromFenvoLin();

        protected virtual bool OnDisconnectFromFenvoLin()
        {
            // Reset removes this add-in's entries, and removes the shared API objects only when
            // nothing else would remain.
            this.addinCommandRegistrator?.UnregisterAllCommands();
            AddinContainer.Instance.Reset();
            return true;
        }

        protected static void RegisterAddin(Type t, string title, string description)
        {
            try
            {
                // Frame 0 is this method, so Skip(1) takes the caller's assembly location; "Path"
                // therefore points to the add-in dll that called RegisterAddin.
                string addinPath = new StackTrace().GetFrames().Select<StackFrame, string>(f => f.GetMethod().ReflectedType.Assembly.Location).Skip<string>(1).First<string>();
                RegistryKey localMachine = Registry.LocalMachine;
                RegistryKey currentUser = Registry.CurrentUser;
                string keyName = "SOFTWARE\\SOLIDWORKS\\SOLIDWORKS Electrical\\AddIns\\{" + t.GUID.ToString() + "}";
                using (RegistryKey subKey = localMachine.CreateSubKey(keyName))
                {
                    // Sets the key's default value to 0.
                    subKey.SetValue(null, 0);
                    subKey.SetValue("Description", description);
                    subKey.SetValue("Title", title);
                    subKey.SetValue("Path", addinPath);
                }
                // The same path under the current user gets StartUp = 1, stored as a DWORD.
                using (RegistryKey userKey = currentUser.CreateSubKey(keyName))
                    userKey.SetValue("StartUp", Convert.ToInt32(1), RegistryValueKind.DWord);
            }
            catch (NullReferenceException ex)
            {
                // Any failure is only written to the console; this method never throws.
                Console.WriteLine("There was a problem registering this dll. \n\"" + ex.Message + "\"");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        protected static void UnregisterAddin(Type t)
        {
            try
            {
                string keyName = "SOFTWARE\\SOLIDWORKS\\SOLIDWORKS Electrical\\AddIns\\{" + t.GUID.ToString() + "}";
                // DeleteSubKey throws if the key is missing or has subkeys; a failure on the
                // machine key skips deleting the user key.
                Registry.LocalMachine.DeleteSubKey(keyName);
                Registry.CurrentUser.DeleteSubKey(keyName);
            }
            catch (NullReferenceException ex)
            {
                Console.WriteLine("There was a problem unregistering this dll: " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.WriteLine("There was a problem unregistering this dll: " + ex.Message);
            }
        }

        protected virtual void ConfigureLogger(EwApplicationX ewApplicationX)
        {
            // Extends any existing NLog configuration instead of replacing it.
            LoggingConfiguration loggingConfiguration = LogManager.Configuration ?? new LoggingConfiguration();
            DebuggerTarget debuggerTarget = new DebuggerTarget();
            debuggerTarget.Layout = "${date:format=HH\\:mm\\:ss} ${message}";
            loggingConfiguration.AddTarget("console", debuggerTarget);
            // GetExecutingAssembly is this SDK's assembly, so both the log subfolder and the
            // logger name come from the SDK's name.
            string name = Assembly.GetExecutingAssembly().GetName().Name;
            EwErrorCode errorCode;
            string temporaryFolder = ewApplicationX.getFolderPath(EwApplicationFolderPathValue.kApplicationFolderTemporary, out errorCode);
            // Writes under the host's temporary folder, or to a relative "addin.log" if that
            // folder cannot be fetched. Only one archive is kept, and the file rolls over above
            // 10485760 bytes.
            FileTarget file = new FileTarget
            {
                FileName = errorCode == EwErrorCode.EW_NO_ERROR ? Path.Combine(temporaryFolder, name, "addin.log") : "addin.log",
                MaxArchiveFiles = 1,
                ArchiveAboveSize = 10485760L,
                ConcurrentWrites = false
            };
            loggingConfiguration.AddTarget("file", file);
            // Debug and above go to the debugger output; only Error and Fatal reach the file.
            loggingConfiguration.LoggingRules.Add(new LoggingRule("*", NLog.LogLevel.Debug, debuggerTarget));
            loggingConfiguration.LoggingRules.Add(new LoggingRule("*", NLog.LogLevel.Error, file));
            // Assigning the configuration makes NLog apply the new targets and rules.
            LogManager.Configuration = loggingConfiguration;
            AddinContainer.RegisterInstance<Logger>(LogManager.GetLogger(name));
        }

        /// <summary>
        /// Returning anything other than EW_NO_ERROR from these hooks aborts the load with an
        /// exception.
        /// </summary>
        protected virtual EwErrorCode BeforeLockingAddinContainer(ManagedEwProgressDialog progress) => EwErrorCode.EW_NO_ERROR;

        protected virtual EwErrorCode BeforeRegisterCommand(ManagedEwProgressDialog progress) => EwErrorCode.EW_NO_ERROR;

        protected virtual EwErrorCode AfterRegisterCommand(ManagedEwProgressDialog progress) => EwErrorCode.EW_NO_ERROR;

        /// <summary>
        /// Returning true makes the connect return false before any commands are registered.
        /// </summary>
        protected virtual bool CancelLoadAddin() => false;

        private Assembly CustomAssemblyResolverToLocalAddinFolder(
            object sender,
            ResolveEventArgs args)
        {
            // Probes for "<simple name>.dll" only in the add-in folder; returning null leaves
            // resolution to the runtime's other handlers.
            string path = Path.Combine(this.currentCallerDllPath, new AssemblyName(args.Name).Name + ".dll");
            return !File.Exists(path) ? null : Assembly.LoadFrom(path);
        }
    }
}
