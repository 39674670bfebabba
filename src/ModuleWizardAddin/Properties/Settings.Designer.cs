namespace ModuleWizardAddin.Properties {
    /// <summary>
    ///   The user settings of the add-in: the contact surfaces the user has added.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection UserContacSurfaces {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["UserContacSurfaces"]));
            }
            set {
                this["UserContacSurfaces"] = value;
            }
        }
    }
}
