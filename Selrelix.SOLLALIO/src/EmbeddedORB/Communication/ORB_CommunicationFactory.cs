/*
 * Builds the concrete ORB_Communication for each transport and returns it already opened and
 * configured. Serial links use 8 data bits, one stop bit, no parity and no handshake; the
 * half-duplex variant does the same through NativeSerialPort with RTS under driver control. USB
 * goes through the D2XX driver, TCP and UDP wrap socket clients, and ICC opens a numbered channel.
 * A failure to open surfaces as the exception thrown by the underlying call, so no wrapper is
 * returned for it.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication
{
    #region Using Directives

    using System.IO.Ports;
    using System.Net.Sockets;

    using Selrelix.SOLLALIO.EmbeddedORB.Communication.SerialInterface;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.ICC;

    #endregion

    public class ORB_CommunicationFactory
    {
        public static ORB_Communication createSerial(string p_osPortName,
                                                     int    p_iBaudRate)
        {
            SerialPort l_oSerialPort      = new SerialPort();

            l_oSerialPort.BaudRate        = p_iBaudRate;
            l_oSerialPort.PortName        = p_osPortName;
            l_oSerialPort.DataBits        = 8;
            l_oSerialPort.StopBits        = StopBits.One;
            l_oSerialPort.Parity          = Parity.None;
            l_oSerialPort.Handshake       = Handshake.None;
            // Open throws if the port name does not exist or the port is in use.
            l_oSerialPort.Open();

            // Drops bytes queued before this program took the port so they cannot reach the first
            // packet reception.
            l_oSerialPort.DiscardInBuffer();
            l_oSerialPort.DiscardOutBuffer();

            return new ORBCommSerialInterface(l_oSerialPort);
        }

        public static ORB_Communication createSerialHalfDuplex(string p_osPortName,
                                                               int    p_iBaudRate)
        {
            NativeSerialPort l_oNativeSerialPort = new NativeSerialPort();

            // The int is cast straight to the enum, and NativeSerialPort.open later writes the
            // enum's numeric value into the port settings.
            l_oNativeSerialPort.BaudRate        = (NS_BAUD_RATES) p_iBaudRate;
            l_oNativeSerialPort.PortName        = p_osPortName;
            l_oNativeSerialPort.DataBits        = NS_WORD_LENGTH.BITS_8;
            l_oNativeSerialPort.StopBits        = NS_STOP_BITS.STOP_BITS_1; 
            l_oNativeSerialPort.Parity          = NS_PARITY.NONE;
            // RTS is switched by the driver around each transmission, for a line where only one
            // side may send at a time.
            l_oNativeSerialPort.RtsControl      = NS_RTS_CONTROL.CONTROL_TOGGLE;
            l_oNativeSerialPort.open();

            return new ORBCommNativeSerial(l_oNativeSerialPort);
        }

        public static ORB_Communication createUSB(D2XX_DeviceInformation p_oUSB_DeviceInformation,
                                                  int                    p_iBaudRate)
        {
            D2XX_Driver l_oD2XX_Driver = new D2XX_Driver();

            l_oD2XX_Driver.BaudRate    = (FT_BAUD_RATES) p_iBaudRate;
            l_oD2XX_Driver.DataBits    = FT_WORD_LENGTH.FT_BITS_8;
            l_oD2XX_Driver.StopBits    = FT_STOP_BITS.FT_STOP_BITS_1;
            l_oD2XX_Driver.Parity      = FT_PARITY.FT_PARITY_NONE;
            l_oD2XX_Driver.FlowControl = FT_FLOW_CONTROL.FT_FLOW_NONE;
            l_oD2XX_Driver.open(p_oUSB_DeviceInformation);
            l_oD2XX_Driver.purge();

            return new ORBCommUSB(l_oD2XX_Driver);
        }

        public static ORB_Communication createTCP(string p_osAddress,
                                                  int    p_iPort)
        {
            TcpClient j_oTCPClient = new TcpClient(p_osAddress, p_iPort);
            // Disables Nagle's algorithm so each short packet goes out at once instead of waiting
            // to be combined with later writes.
            j_oTCPClient.Client.NoDelay = true;

            return new ORBCommSocket(j_oTCPClient.Client);
        }

        public static ORB_Communication createUDP(string p_osAddress, 
                                                  int    p_iPort)
        {
            // This constructor connects the client to the given host and port as its default
            // remote end.
            UdpClient l_oUDPClient = new UdpClient(p_osAddress, p_iPort);
            return new ORBCommUDP(l_oUDPClient);
        }

        public static ORB_Communication createICC(int p_iChannel)
        {
            return new ORBCommICC(p_iChannel);
        }
    }
}
