/*
 * Adds setters for IP address, port as text, and a UDP flag.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.TcpIp
{
    public interface ITcpIpUiControler : ICommChannelControler
    {
        void SetIpAddress(string ipAddress);

        void SetPort(string port);

        void SetUdp(bool udp);
    }
}
