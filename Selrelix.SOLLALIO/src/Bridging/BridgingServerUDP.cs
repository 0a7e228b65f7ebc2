/*
 * Bridges datagrams from one UDP endpoint to an ORB communication interface. The constructor binds
 * a UdpClient and wraps it as the source of a single CommunicationBridge. startListener runs a
 * thread that calls bridge in an endless loop and ignores its result and any exception.
 * stopListener aborts that thread, which is the only way the loop ends. CommunicationBridge itself
 * receives one request from its source, forwards it to its destination under a lock, and sends the
 * answer back.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Selrelix.SOLLALIO.Bridging
{
    public class BridgingServerUDP : System.IDisposable
    {
        private const int INACTIVITY_TIMEOUT = 1800000;
        private const int ANSWER_TIMEOUT = 5000;
        private CommunicationBridge a_oCommunicationBridge = null;

        /// <summary>
        /// Bound in the constructor, so the port is taken from construction until Dispose closes
        /// it.
        /// </summary>
        protected UdpClient a_oUdpClient = null;
        protected Thread a_oListenerThread = null;

        public EmbeddedORB.Communication.ORB_Communication CommunicationInterface
        {
            get
            {
                return a_oCommunicationBridge.Destination;
            }
            // Stops the listener first so the running loop does not bridge to the old interface;
            // it is not restarted.
            set
            {
                stopListener();
                a_oCommunicationBridge.Destination = value;
            }
        }
        public BridgingServerUDP(IPAddress p_oIP_Address, int p_iPort, EmbeddedORB.Communication.ORB_Communication p_oCommunicationInterface)
        {
            a_oUdpClient = new UdpClient(new IPEndPoint(p_oIP_Address, p_iPort));
            a_oCommunicationBridge = new CommunicationBridge(new EmbeddedORB.Communication.Sockets.ORBCommUDP(a_oUdpClient), p_oCommunicationInterface, INACTIVITY_TIMEOUT);
        }
        ~BridgingServerUDP()
        {
            stopListener();
        }
        /// <summary>
        /// True exactly while a listener thread reference is held; startListener sets it and
        /// stopListener clears it.
        /// </summary>
        public bool isListening
        {
            get
            {
                return (!(a_oListenerThread == null));
            }
        }
        /// <summary>
        /// Does nothing if already listening or no destination is set.
        /// </summary>
        public void startListener()
        {
            if (!isListening && a_oCommunicationBridge.Destination != null)
            {
                a_oListenerThread = new Thread(new ThreadStart(runListening));
                a_oListenerThread.Start();
            }
        }
        public void stopListener()
        {
            if (isListening)
            {
                a_oListenerThread.Abort();
                a_oListenerThread = null;
            }
        }
        private void runListening()
        {
            while (true)
            {
                try
                {
                    // The return value is ignored, so a failed or timed-out receive only starts
                    // the next bridge call.
                    a_oCommunicationBridge.bridge(ANSWER_TIMEOUT);
                }
                catch (System.Exception)
                {
                    continue;
                }
            }
        }
        /// <summary>
        /// Stops the thread before closing the UdpClient it reads from.
        /// </summary>
        public void Dispose()
        {
            stopListener();
            a_oUdpClient.Close();
        }
    }

    /// <summary>
    /// CommunicationBridge receives a packet from the source interface, forwards it to the destination interface
    /// and sends the matching answer back to the source interface.
    /// </summary>
    public class CommunicationBridge
    {

        #region Fields
        /// <summary>
        /// Timeout passed to every receive on the source; the answer timeout is given per bridge
        /// call instead.
        /// </summary>
        protected int a_iInactivityTimeout;
        protected EmbeddedORB.Communication.ORB_Communication a_oSourceInterface = null;
        protected EmbeddedORB.Communication.ORB_Communication a_oDestinationInterface = null;
        #endregion

        #region Properties
        public EmbeddedORB.Communication.ORB_Communication Source
        {
            get
            {
                return a_oSourceInterface;
            }
            set
            {
                a_oSourceInterface = value;
            }
        }
        public EmbeddedORB.Communication.ORB_Communication Destination
        {
            get
            {
                return a_oDestinationInterface;
            }
            set
            {
                a_oDestinationInterface = value;
            }
        }
        #endregion

        public CommunicationBridge(EmbeddedORB.Communication.ORB_Communication p_oSourceInterface, EmbeddedORB.Communication.ORB_Communication p_oDestinationInterface, int p_iIncomeTimeout)
        {
            a_oSourceInterface = p_oSourceInterface;
            a_oDestinationInterface = p_oDestinationInterface;
            a_iInactivityTimeout = p_iIncomeTimeout;
        }

        /// <summary>
        /// Returns false only when no request could be received from the source; every later
        /// failure is swallowed and still yields true, so callers keep looping.
        /// </summary>
        public bool bridge(int p_iTimeout)
        {
            EmbeddedORB.EIOP.EIOP_DataPacket a_oPacket = null;
            try
            {
                try
                {
                    a_oPacket = a_oSourceInterface.receive(a_iInactivityTimeout);
                }
                catch (System.Exception)
                {
                    return false;
                }
                byte a_iReqId = a_oPacket.RequestId;   // needed because of 'Request-Id-Checking in ORB

                // Locking the destination keeps bridges that share it from interleaving, so the
                // answer read belongs to this request.
                lock (a_oDestinationInterface)
                {
                    a_oDestinationInterface.send(a_oPacket);
                    // Discards answers whose id is lower than the request's, such as late answers
                    // to earlier timed-out requests: with request id 7, an answer with id 5 is
                    // dropped and one with id 7 is sent back.
                    do
                    {
                        a_oPacket = a_oDestinationInterface.receive(p_iTimeout);
                    }
                    while (a_oPacket.RequestId < a_iReqId);

                }
                a_oSourceInterface.send(a_oPacket);
            }
            catch (System.Exception)
            {
            }
            return true;
        }
    }
}
