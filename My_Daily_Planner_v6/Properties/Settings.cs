namespace My_Daily_Planner_v6.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        /// <summary>
        /// Mono's settings provider writes a setting that was never set as an empty value, which the
        /// next start reads back instead of the default. Setting each value to itself first makes the
        /// provider write the value it holds, so every setting keeps its default until it is changed.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue settingValue in this.PropertyValues) {
                settingValue.PropertyValue = settingValue.PropertyValue;
            }
        }
    }
}
