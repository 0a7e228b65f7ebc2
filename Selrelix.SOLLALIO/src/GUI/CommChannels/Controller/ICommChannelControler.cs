/*
 * Gives each channel controller a view control and a settings model; the serial, TCP/IP and USB
 * controller interfaces extend it with their own setters.
 */
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.TcpIp;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb;
using Selrelix.SOLLALIO.GUI.CommChannels.Model;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller
{
    public interface ICommChannelControler
    {
        IUiOrbCommChannel UiOrbCommChannel { get; }

        IOrbCommChanModel OrbCommChannelModel { get; }
    }
}
