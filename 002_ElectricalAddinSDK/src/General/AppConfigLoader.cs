using System;
using System.Configuration;
using System.Reflection;

namespace ElectricalAddinSDK.General
{
    /// <summary>
    /// Makes a given configuration file the one that ConfigurationManager and settings classes
    /// read in the current AppDomain, so an add-in loaded by a host reads its own "X.dll.config"
    /// instead of the host's configuration.
    /// </summary>
    public static class AppConfigLoader
    {
        private const BindingFlags StaticMembers = BindingFlags.Static | BindingFlags.NonPublic;

        public static void LoadConfig(string path)
        {
            // The .NET Framework reads the domain's configuration file from this entry.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", path);
            // Mono reads it from the domain's own setup, which SetupInformation only copies.
            MethodInfo getSetup = typeof(AppDomain).GetMethod("getSetup", BindingFlags.Instance | BindingFlags.NonPublic);
            if (getSetup != null)
            {
                ((AppDomainSetup)getSetup.Invoke(AppDomain.CurrentDomain, null)).ConfigurationFile = path;
            }

            // Forget what was read so far, so that the next read opens the new file.
            Type manager = typeof(ConfigurationManager);
            FieldInfo initState = manager.GetField("s_initState", StaticMembers);
            initState?.SetValue(null, Enum.ToObject(initState.FieldType, 0));
            manager.GetField("s_configSystem", StaticMembers)?.SetValue(null, null);
            manager.Assembly.GetType("System.Configuration.ClientConfigPaths")?.GetField("s_current", StaticMembers)?.SetValue(null, null);
            FieldInfo configSystem = manager.GetField("configSystem", StaticMembers);
            if (configSystem != null)
            {
                configSystem.SetValue(null, Activator.CreateInstance(manager.Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
            }
        }
    }
}
