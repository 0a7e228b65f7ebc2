/*
 * TCP/IP model holds address, port text and UDP flag, and raises a validation event once address
 * or port is checked.
 */
using System;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{

    public interface ITcpIpModel : IOrbCommChanModel
    {
        string IpAddress { get; set; }

        string Port { get; set; }

        bool Udp { get; set; }

        event EventHandler<ValidationEventArgs> IpAddressValidationChecked;

        event EventHandler<ValidationEventArgs> PortValidationChecked;
    }
}
