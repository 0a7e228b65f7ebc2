/*
 * Keeps the connection window's last choices as user-scoped settings through
 * ApplicationSettingsBase. Each property reads or writes the base indexer under its own name, and
 * its attribute gives the default that is used until a saved value exists. All callers share the
 * one Synchronized instance returned by Default, so reads and writes go through a thread-safe
 * wrapper. Values are stored only when Save is called, and the Save override writes every property
 * back before delegating to the base.
 */
namespace Selrelix.SOLLALIO.GUI.ConnectionWindow {
    
    /// <summary>
    /// The last connection chosen in the connection window, kept per user.
    /// </summary>
    internal sealed partial class ConnectionWindowSettings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so access from several threads is serialized; the
        /// field is set once, when the class is first used.
        /// </summary>
        private static ConnectionWindowSettings defaultInstance = ((ConnectionWindowSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new ConnectionWindowSettings())));
        
        /// <summary>
        /// Always returns the same instance, so changes made through it in one window are seen by
        /// every other reader before and after saving.
        /// </summary>
        public static ConnectionWindowSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Mono saves a setting that was only read from its default as empty, so every setting is
        /// written back before it is saved.
        /// </summary>
        public override void Save() {
            // The loop walks every property in Properties, so a setting declared with the
            // attributes below is covered without changing this method.
            foreach (global::System.Configuration.SettingsProperty l_oProperty in this.Properties) {
                this[l_oProperty.Name] = this[l_oProperty.Name];
            }
            // The base Save writes the user-scoped values to the current user's configuration
            // store.
            base.Save();
        }
        
        /// <summary>
        /// The default "0" is a string that the settings system converts to the property's int
        /// type; the index is returned as stored, with no range check here.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SerialPortIndex {
            get {
                // The key must match a declared property name; an unknown name makes the indexer
                // throw SettingsPropertyNotFoundException.
                return ((int)(this["SerialPortIndex"]));
            }
            set {
                this["SerialPortIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SerialBaudrateIndex {
            get {
                return ((int)(this["SerialBaudrateIndex"]));
            }
            set {
                this["SerialBaudrateIndex"] = value;
            }
        }
        
        /// <summary>
        /// The USB entries keep their own port and baud-rate indexes, separate from the serial
        /// ones, so each choice is restored on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int USB_PortIndex {
            get {
                return ((int)(this["USB_PortIndex"]));
            }
            set {
                this["USB_PortIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int USB_BaudrateIndex {
            get {
                return ((int)(this["USB_BaudrateIndex"]));
            }
            set {
                this["USB_BaudrateIndex"] = value;
            }
        }
        
        /// <summary>
        /// The selected tab is stored as a plain index, for example 2, so that the window can
        /// reopen on the same tab.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TabIndex {
            get {
                return ((int)(this["TabIndex"]));
            }
            set {
                this["TabIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string IP_Address {
            get {
                return ((string)(this["IP_Address"]));
            }
            set {
                this["IP_Address"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4945")]
        public string Port {
            // The port is kept as text, default "4945"; nothing here parses it or checks its
            // range.
            get {
                return ((string)(this["Port"]));
            }
            set {
                this["Port"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UDP {
            // The default "False" converts to false, so the setting reads false until true has
            // been saved.
            get {
                return ((bool)(this["UDP"]));
            }
            set {
                this["UDP"] = value;
            }
        }
    }
}
