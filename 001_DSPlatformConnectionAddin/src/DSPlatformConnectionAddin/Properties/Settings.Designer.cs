namespace DSPlatformConnectionAddin.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.4.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return Settings.defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://YOUR_TENANT_ID-eu1-apps.3dexperience.3ds.com/enovia")]
        public string CompassPublicCloudProdUrl
        {
            get
            {
                return ((string)(this["CompassPublicCloudProdUrl"]));
            }
            set
            {
                this["CompassPublicCloudProdUrl"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YOUR_TENANT_ID")]
        public string PublicCloudProdTenant
        {
            get
            {
                return ((string)(this["PublicCloudProdTenant"]));
            }
            set
            {
                this["PublicCloudProdTenant"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12002")]
        public int CefDebugPort
        {
            get
            {
                return ((int)(this["CefDebugPort"]));
            }
            set
            {
                this["CefDebugPort"] = value;
            }
        }
    }
}
