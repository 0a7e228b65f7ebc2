/*
 * Holds the chosen TCP/IP link. It checks the address and the port each time either is set and
 * raises a validation event with the outcome. It also turns the values into command-line style
 * setup words.
 */
using System;
using System.Net;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    internal class TcpIpModel : ITcpIpModel
    {
        private string _ipAddress = string.Empty;
        private string _port = string.Empty;
        private bool _udp;

        public event EventHandler<ValidationEventArgs> IpAddressValidationChecked;

        public event EventHandler<ValidationEventArgs> PortValidationChecked;

        public string IpAddress
        {
            get { return _ipAddress; }
            set
            {
                // The value is stored even when invalid, so the getter returns exactly what was
                // typed; listeners learn whether it is valid only through the event.
                _ipAddress = value;
                IPAddress address;
                OnValidationChecked(IpAddressValidationChecked, IPAddress.TryParse(value, out address));
            }
        }

        public string Port
        {
            get { return _port; }
            set
            {
                _port = value;
                int port;
                // Accepts 1 to IPEndPoint.MaxPort (65535); for example, "0", "70000" or "abc"
                // report false.
                OnValidationChecked(PortValidationChecked, int.TryParse(value, out port) && port > 0 && port <= IPEndPoint.MaxPort);
            }
        }

        public bool Udp
        {
            get { return _udp; }
            set { _udp = value; }
        }

        /// <summary>
        /// Gives { "", "-tcp", address, port } and "UDP" at the end for a UDP link.
        /// </summary>
        public string[] CreateSetupString()
        {
            // The leading empty word fills the slot of the program name, so the "-tcp" switch sits
            // at index 1. Address and port go in as stored, valid or not.
            return Udp ? new[] { string.Empty, "-tcp", IpAddress, Port, "UDP" }
                       : new[] { string.Empty, "-tcp", IpAddress, Port };
        }

        private void OnValidationChecked(EventHandler<ValidationEventArgs> handler, bool valid)
        {
            // Without a subscriber the check result is dropped.
            if (handler != null) handler(this, new ValidationEventArgs(valid));
        }
    }
}
