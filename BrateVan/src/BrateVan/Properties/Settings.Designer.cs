namespace BrateVan.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9" +
        ".0.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=server;Initial Catalog=db;Persist Security Info=True;User ID=user;P" +
            "assword=PWD;Connection Timeout= 9999; Min Pool Size=5; Max Pool Size=80;")]
        public string DorleLorConnectionString {
            get {
                return ((string)(this["DorleLorConnectionString"]));
            }
            set {
                this["DorleLorConnectionString"] = value;
            }
        }

    }
}
