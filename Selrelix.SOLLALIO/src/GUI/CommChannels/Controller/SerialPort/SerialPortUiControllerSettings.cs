/*
 * Keeps two user-scoped integer settings, SelectedPortNameIndex and SelectedBautrateIndex, through
 * the standard .NET application settings mechanism, reached through one shared instance.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0" +
        ".0")]
    internal sealed partial class SerialPortUiControllerSettings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Wrapping the instance in Synchronized lets several threads read and write it; every use
        /// goes through Default.
        /// </summary>
        private static SerialPortUiControllerSettings defaultInstance = ((SerialPortUiControllerSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new SerialPortUiControllerSettings())));
        
        public static SerialPortUiControllerSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User scope gives each user their own value, persisted only when Save is called; until a
        /// value is saved, the default string 0 is converted to int.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SelectedPortNameIndex {
            get {
                // The indexer returns object, so the value is cast to int; no range check is made
                // here.
                return ((int)(this["SelectedPortNameIndex"]));
            }
            set {
                this["SelectedPortNameIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SelectedBautrateIndex {
            get {
                return ((int)(this["SelectedBautrateIndex"]));
            }
            set {
                this["SelectedBautrateIndex"] = value;
            }
        }
    }
}
