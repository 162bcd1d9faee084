namespace Scape.Properties
{
    using System.ComponentModel;
    using System.Configuration;

    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.Settings_SettingsSaving;
        }

        /// <summary>
        /// Mono's settings provider writes a setting that still holds its default as an empty
        /// value, which loses it at the next start; setting each one before a save keeps it.
        /// </summary>
        private void Settings_SettingsSaving(object sender, CancelEventArgs e)
        {
            foreach (SettingsProperty property in this.Properties)
            {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
