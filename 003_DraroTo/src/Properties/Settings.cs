using System.Configuration;

namespace DraroTo.Properties
{
    /// <summary>
    /// The add-in's settings, read from its configuration (DraroTo.dll.config, built from App.config):
    /// the login's domain (the company) and user name in userSettings, the market-data server's
    /// address and port in applicationSettings. No value is fixed in code.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        public string Domain
        {
            get { return (string)this["Domain"]; }
            set { this["Domain"] = value; }
        }

        [UserScopedSetting]
        public string UserName
        {
            get { return (string)this["UserName"]; }
            set { this["UserName"] = value; }
        }

        [ApplicationScopedSetting]
        public string MarketDataServer
        {
            get { return (string)this["MarketDataServer"]; }
        }

        /// <summary>0 when the configuration names no port.</summary>
        [ApplicationScopedSetting]
        public int MarketDataPort
        {
            get
            {
                object port = this["MarketDataPort"];
                return port == null ? 0 : (int)port;
            }
        }
    }
}
