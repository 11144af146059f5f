namespace Veldalin.Analytics.Google.Settings {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    [global::System.Configuration.SettingsProviderAttribute(typeof(GoogleSettingsProvider))]
    public sealed class Google : global::System.Configuration.ApplicationSettingsBase {
        
        private static Google defaultInstance = ((Google)(global::System.Configuration.SettingsBase.Synchronized(new Google())));
        
        public Google() {
            if (string.IsNullOrEmpty(this.AnonymousClientId)) {
                this.AnonymousClientId = global::System.Guid.NewGuid().ToString();
                this.Save();
            }
        }
        
        public static Google Default => defaultInstance;
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AnonymousClientId {
            get => ((string)(this["AnonymousClientId"]));
            set => this["AnonymousClientId"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.google-analytics.com/collect")]
        public string BaseUri {
            get => ((string)(this["BaseUri"]));
            set => this["BaseUri"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://ssl.google-analytics.com/collect")]
        public string BaseUriSsl {
            get => ((string)(this["BaseUriSsl"]));
            set => this["BaseUriSsl"] = value;
        }
    }
}
