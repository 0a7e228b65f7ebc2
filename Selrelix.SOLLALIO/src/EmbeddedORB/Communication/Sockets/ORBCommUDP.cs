using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using System.Threading;
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
    /// <summary>
    /// UDP transport: each datagram is parsed from the start as one packet. A connected client
    /// sends to its remote end; one only bound to a local port (a server) replies to the sender of
    /// the last datagram.
    /// </summary>
    public class ORBCommUDP : ORB_Communication
    {
        public EndPoint RemoteEndPoint
        {
            get { return a_oRemoteEndpoint; }
        }
        protected PacketReceptionHandler a_oReceptionHandler = new PacketReceptionHandler();
        protected UdpClient a_oUdpClient = null;
        /// <summary>
        /// Filled in by EndReceive with the sender of the last datagram.
        /// </summary>
        private IPEndPoint a_oRemoteEndpoint = new IPEndPoint(IPAddress.Any, 0);
        protected AutoResetEvent a_oPacketReceivedEvent = new AutoResetEvent(false);
        /// <summary>
        /// Taken when the client is handed over: Mono reports an unconnected socket as connected
        /// once it has received a datagram.
        /// </summary>
        private readonly bool a_bConnected;

        public ORBCommUDP(UdpClient p_oUdpClient)
        {
            a_oUdpClient = p_oUdpClient;
            a_bConnected = isOpen();
            BeginReceive();
        }

        #region ORB_Communication Members

        public int ReadTimeout
        {
            get { return a_oUdpClient.Client.ReceiveTimeout; }
            set { a_oUdpClient.Client.ReceiveTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return a_oUdpClient.Client.SendTimeout; }
            set { a_oUdpClient.Client.SendTimeout = value; }
        }

        public bool isOpen()
        {
            try
            {
                // The check can throw once the client is disposed; false is returned instead.
                return a_oUdpClient.Client.Connected;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void close()
        {
            a_oUdpClient.Close();
        }

        public void send(EIOP_DataPacket p_oEIOP_Packet)
        {
            a_oUdpClient.Send(p_oEIOP_Packet.PacketStream, p_oEIOP_Packet.PacketStream.Length, a_bConnected ? null : a_oRemoteEndpoint);
        }

        public EIOP_DataPacket receive(int p_iTimeout)
        {
            if (a_oPacketReceivedEvent.WaitOne(p_iTimeout, false))
            {
                return a_oReceptionHandler.ReceivedDataPacket;
            }
            else
            {
                throw new ORBCommunicationTimeoutException();
            }

        }

        protected void BeginReceive()
        {
            // Receiving goes on while the client is connected or bound to a local port; once it is
            // closed BeginReceive throws and the loop stops for good.
            try
            {
                a_oUdpClient.BeginReceive(new AsyncCallback(ReadCallback), null);
            }
            catch (Exception)
            {
            }
        }

        protected void ReadCallback(IAsyncResult p_oAsyncResult)
        {
            int iByteCount = 0;

            try
            {
                byte[] oDataBuffer = a_oUdpClient.EndReceive(p_oAsyncResult, ref a_oRemoteEndpoint);
                // Each datagram starts a new packet; bytes after the first finished packet are
                // ignored.
                a_oReceptionHandler.reset();
                while (iByteCount < oDataBuffer.Length
                    && a_oReceptionHandler.Mode != ReceptionMode.Finished)
                {
                    a_oReceptionHandler.receiveByte(oDataBuffer[iByteCount]);
                    if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
                    {
                        a_oPacketReceivedEvent.Set();
                    }
                    ++iByteCount;
                }
            }
            catch (Exception)
            {
            }
            BeginReceive();
        }

        public void resetReceptionHandler(bool p_bForceReset)
        {
            a_oReceptionHandler.reset(p_bForceReset);
        }

        #endregion
    }
}
