namespace DaldeLix.Properties
{
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("test.mrt")]
        public string ReportName
        {
            get { return ((string)(this["ReportName"])); }
            set { this["ReportName"] = value; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterName
        {
            get { return ((string)(this["PrinterName"])); }
            set { this["PrinterName"] = value; }
        }
    }
}
