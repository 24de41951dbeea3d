namespace PelroLor.S4S.Diagnostics.Properties {
    
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingsSaving event is raised before the setting values are saved.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Under Mono the settings provider writes every setting that was not set in this run
            // as an empty value, which then replaces its default at the next start. Setting each
            // one to its own value first makes the provider write the value itself. On .NET
            // Framework nothing is done here.
            if (global::System.Type.GetType("Mono.Runtime") == null) {
                return;
            }
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
