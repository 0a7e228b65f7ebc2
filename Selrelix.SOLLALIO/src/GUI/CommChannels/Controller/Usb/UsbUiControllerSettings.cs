/*
 * Gives one shared, synchronized settings instance with two user-scoped combo box positions, for
 * the USB device and for the baud rate. Both start at 0.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb {
    
    /// <summary>
    /// The last USB device and baud rate chosen in the connection dialog, kept per user.
    /// </summary>
    internal sealed partial class UsbUiControllerSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static UsbUiControllerSettings defaultInstance = ((UsbUiControllerSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UsbUiControllerSettings())));
        
        public static UsbUiControllerSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Only the position is stored, so if the device list changes between runs, the same index
        /// can point at another device or past the end of the list.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SelectedPortNameIndex {
            get {
                return ((int)(this["SelectedPortNameIndex"]));
            }
            set {
                this["SelectedPortNameIndex"] = value;
            }
        }
        
        /// <summary>
        /// Position in the offered baud rate list; for example, 0 selects its first entry.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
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
