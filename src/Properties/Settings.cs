using System.Configuration;

namespace RacksDesktop.Properties
{
    /// <summary>
    /// User settings. ProductoRegistrado is 0 until a serial is accepted.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static readonly Settings Default = new Settings();

        [UserScopedSetting, DefaultSettingValue("0")]
        public int ProductoRegistrado
        {
            get { return (int)this["ProductoRegistrado"]; }
            set { this["ProductoRegistrado"] = value; }
        }
    }
}
