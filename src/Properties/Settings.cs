using System.Configuration;
using MetroFramework;

namespace PcTimer.Properties
{
    /// <summary>
    /// The user's saved theme and colour style, read by the form at start and written by SalveazaSetari.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Light")]
        public MetroThemeStyle Tema
        {
            get { return (MetroThemeStyle)this["Tema"]; }
            set { this["Tema"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Blue")]
        public MetroColorStyle Stil
        {
            get { return (MetroColorStyle)this["Stil"]; }
            set { this["Stil"] = value; }
        }
    }
}
