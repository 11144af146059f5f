namespace Veldalin.Explorer.Settings {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    public sealed partial class Developer : global::System.Configuration.ApplicationSettingsBase {
        
        private static Developer defaultInstance = ((Developer)(global::System.Configuration.SettingsBase.Synchronized(new Developer())));
        
        public static Developer Default => defaultInstance;
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https")]
        public string Protocol {
            get => ((string)(this["Protocol"]));
            set => this["Protocol"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("api.vendor.example")]
        public string Host {
            get => ((string)(this["Host"]));
            set => this["Host"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("login.vendor.example")]
        public string AuthHost {
            get => ((string)(this["AuthHost"]));
            set => this["AuthHost"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string FedRampHost {
            get => ((string)(this["FedRampHost"]));
            set => this["FedRampHost"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string FedRampAuthHost {
            get => ((string)(this["FedRampAuthHost"]));
            set => this["FedRampAuthHost"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int Port {
            get => ((int)(this["Port"]));
            set => this["Port"] = value;
        }
    }
}
