namespace Veldalin.Explorer.Settings {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    public sealed partial class Primavera : global::System.Configuration.ApplicationSettingsBase {
        
        private static Primavera defaultInstance = ((Primavera)(global::System.Configuration.SettingsBase.Synchronized(new Primavera())));
        
        public static Primavera Default => defaultInstance;
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SQLite")]
        public string DatabaseTypeName {
            get => ((string)(this["DatabaseTypeName"]));
            set => this["DatabaseTypeName"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string File {
            get => ((string)(this["File"]));
            set => this["File"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Host {
            get => ((string)(this["Host"]));
            set => this["Host"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DatabaseName {
            get => ((string)(this["DatabaseName"]));
            set => this["DatabaseName"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Instance {
            get => ((string)(this["Instance"]));
            set => this["Instance"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Schema {
            get => ((string)(this["Schema"]));
            set => this["Schema"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Username {
            get => ((string)(this["Username"]));
            set => this["Username"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get => ((string)(this["Password"]));
            set => this["Password"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Encrypt {
            get => ((bool)(this["Encrypt"]));
            set => this["Encrypt"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TrustServerCert {
            get => ((bool)(this["TrustServerCert"]));
            set => this["TrustServerCert"] = value;
        }
        
        /// <summary>
        /// Kept by its name, so the settings file holds plain text.
        /// </summary>
        public global::Veldalin.Explorer.PrimaveraMisc.DatabaseType DatabaseType {
            get => global::Veldalin.Explorer.PrimaveraMisc.DatabaseType.FromName(this.DatabaseTypeName);
            set => this.DatabaseTypeName = value?.Name;
        }
    }
}
