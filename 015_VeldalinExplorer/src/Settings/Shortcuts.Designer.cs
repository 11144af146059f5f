namespace Veldalin.Explorer.Settings {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    public sealed partial class Shortcuts : global::System.Configuration.ApplicationSettingsBase {
        
        private static Shortcuts defaultInstance = ((Shortcuts)(global::System.Configuration.SettingsBase.Synchronized(new Shortcuts())));
        
        public static Shortcuts Default => defaultInstance;
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Desktop {
            get => ((bool)(this["Desktop"]));
            set => this["Desktop"] = value;
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool StartMenu {
            get => ((bool)(this["StartMenu"]));
            set => this["StartMenu"] = value;
        }
    }
}
