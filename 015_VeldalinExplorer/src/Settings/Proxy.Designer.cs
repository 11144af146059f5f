namespace Veldalin.Explorer.Settings {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    [global::System.Configuration.SettingsProviderAttribute(typeof(ProxySettingsProvider))]
    public sealed partial class Proxy : global::System.Configuration.ApplicationSettingsBase {
        
        private static Proxy defaultInstance = ((Proxy)(global::System.Configuration.SettingsBase.Synchronized(new Proxy())));
        
        public static Proxy Default => defaultInstance;
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Enabled {
            get => ((bool)(this["Enabled"]));
            set => this["Enabled"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Address {
            get => ((string)(this["Address"]));
            set => this["Address"] = value;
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
    }
}
