namespace Network_Application.Properties
{
    /// <summary>
    /// The settings of Settings.settings; user-scoped ones are saved per user, application-scoped
    /// ones are read from the program's .config file.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UpdateSettings
        {
            get { return ((bool)(this["UpdateSettings"])); }
            set { this["UpdateSettings"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WindowGeometry
        {
            get { return ((string)(this["WindowGeometry"])); }
            set { this["WindowGeometry"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SavedDevices
        {
            get { return ((string)(this["SavedDevices"])); }
            set { this["SavedDevices"] = value; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255.255.255.255")]
        public string DiscoveryAddress
        {
            get { return ((string)(this["DiscoveryAddress"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UpdateUrl
        {
            get { return ((string)(this["UpdateUrl"])); }
        }
    }
}
