using System.Configuration;

namespace PfnConverter.Extensions
{
    public static class AppConfigHelper
    {
        /// <summary>
        /// Saves an appSettings value in the program's config file, adding the key when it is new.
        /// </summary>
        public static void ChangeValue(string key, string value)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var settings = config.AppSettings.Settings;
            if (settings[key] == null)
            {
                settings.Add(key, value);
            }
            else
            {
                settings[key].Value = value;
            }
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
