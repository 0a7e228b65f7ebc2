/*
 * Gives one shared, synchronized settings instance holding the list of serial baud rates offered
 * for selection. The list is application-scoped, so it is read-only at run time. Its built-in
 * default is 9600, 19200, 38400, 57600 and 115200.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Defaults {
    
    /// <summary>
    /// Application wide communication defaults: the baud rates offered for serial and USB links.
    /// </summary>
    internal sealed partial class CommunicationSettings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that several threads can read its settings.
        /// </summary>
        private static CommunicationSettings defaultInstance = ((CommunicationSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new CommunicationSettings())));
        
        public static CommunicationSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The default XML is deserialized into a StringCollection when the config file supplies no
        /// value of its own.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>9600</string>\r\n  <string>19200</string>\r\n  <string>38400</string>\r\n  <string>57600</string>\r\n  <string>115200</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection SerialPortBautrates {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["SerialPortBautrates"]));
            }
        }
    }
}
