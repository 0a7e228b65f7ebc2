/*
 * Gives one shared, synchronized settings instance with the address, port and UDP flag of the last
 * TCP/IP link. These are user-scoped, so their setters work at run time. The values persist only
 * once Save, inherited from ApplicationSettingsBase, is called on the instance.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.TcpIp {
    
    /// <summary>
    /// The last TCP/IP link chosen in the connection dialog, kept per user.
    /// </summary>
    internal sealed partial class TcpIpUiControllerSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static TcpIpUiControllerSettings defaultInstance = ((TcpIpUiControllerSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new TcpIpUiControllerSettings())));
        
        public static TcpIpUiControllerSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The address is stored as text and is not checked here; TcpIpModel validates it when it
        /// is set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string IpAddress {
            get {
                return ((string)(this["IpAddress"]));
            }
            set {
                this["IpAddress"] = value;
            }
        }
        
        /// <summary>
        /// The port is a string, so any text can be stored; parsing it is left to whoever reads it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4945")]
        public string Port {
            get {
                return ((string)(this["Port"]));
            }
            set {
                this["Port"] = value;
            }
        }
        
        /// <summary>
        /// The default "False" is deserialized to the bool false, so a fresh user profile starts
        /// without UDP.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UdpChecked {
            get {
                return ((bool)(this["UdpChecked"]));
            }
            set {
                this["UdpChecked"] = value;
            }
        }
    }
}
