namespace SELSATEC.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.26;Initial Catalog=SELSATEC_SOLVOFEN;Persist Security Info=True;Use" +
            "r ID=sa")]
        public string SELSATEC_MIVELINConnectionString {
            get {
                return ((string)(this["SELSATEC_MIVELINConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.26;Initial Catalog=SELSATEC_SOLVOFEN;Persist Security Info=True;Us" +
            "er ID=sa;Password=YOUR_PASSWORD")]
        public string SELSATEC_SOLVOFENConnectionString {
            get {
                return ((string)(this["SELSATEC_SOLVOFENConnectionString"]));
            }
        }
    }
}
