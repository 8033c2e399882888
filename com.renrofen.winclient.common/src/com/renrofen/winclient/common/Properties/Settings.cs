/*
 * Generated, strongly typed access to two user-scoped string settings, the host and the user id,
 * through one shared instance. Each property reads and writes the base indexer under its own name.
 * Changed values persist only once Save is called on the instance.
 */
namespace com.renrofen.winclient.common.Properties {
    
    
    /// <summary>
    /// The user's RenroFen connection, kept between sessions as the default of the logon dialog.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0" +
        ".0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the shared instance so several threads can use it.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User-scoped: stored per Windows user and writable at run time; an empty string until
        /// first set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RenroFenHost {
            get {
                // The indexer key must stay equal to the property name, or the value cannot be
                // found.
                return ((string)(this["RenroFenHost"]));
            }
            set {
                this["RenroFenHost"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RenroFenUserID {
            get {
                return ((string)(this["RenroFenUserID"]));
            }
            set {
                this["RenroFenUserID"] = value;
            }
        }
    }
}
