namespace Norvenor.Control.DotNet.Sample1.Properties
{
    /// <summary>
    /// The user's settings: DefaultLang is the UI culture that Program.Main applies at start.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string DefaultLang
        {
            get { return ((string)(this["DefaultLang"])); }
            set { this["DefaultLang"] = value; }
        }
    }
}
