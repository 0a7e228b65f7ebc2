/*
 * Runs the library's own EmbeddedOrbServer on a loopback TCP multi-socket at a free port. It
 * serves one hand-written skeleton holding a single byte, and drives it through OrbConnector, a
 * raw malformed packet, a UDP bridge, and the server class acting as a client. WithServer owns the
 * server's lifetime: it starts the service, hands a TCP link to the test body, and then closes
 * link, socket and service in that order, even when the body throws. FreePort is shared by the
 * other test classes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Selrelix.SOLLALIO.Bridging;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.ServerSide;
using Selrelix.SOLLALIO.EmbeddedORBService;
using Selrelix.SOLLALIO.OrbConnector;
using SOLLALIO.System.Errors;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The library's client (OrbConnector) against the library's own server (EmbeddedOrbServer on
    /// ORBCommMultiSocket) over TCP on 127.0.0.1.
    /// </summary>
    public class OrbServerTests
    {
        private const string OrbId = "Test ORB V01";

        /// <summary>Keeps Errors.ErrorHandling: the set's byte is what the get answers.</summary>
        private class ErrorsSkeleton : RemoteSkeleton
        {
            /// <summary>
            /// The skeleton's state lives in this field, so a test can set or check the server-side
            /// value directly, without going through the ORB.
            /// </summary>
            public byte ErrorHandling;

            public ErrorsSkeleton() : base(0x0621D673u) { }

            /// <summary>
            /// Dispatches on the function id alone. Only the two known ids succeed; any other id
            /// returns an invalid-function ORB status, while functionStatus is still set to Ok.
            /// </summary>
            public override OrbStatus invoke(int functionId, EIOP_DataPacket inputBuffer, EIOP_DataPacket outputBuffer, out EaoStatus functionStatus)
            {
                functionStatus = EaoStatus.ErrEaoOk;
                if (functionId == -1235288614) ErrorHandling = inputBuffer.readUByte();        // set_ErrorHandling
                else if (functionId == -1220056466) outputBuffer.writeUByte(ErrorHandling);    // get_ErrorHandling
                else return OrbStatus.ErrOrbInvalidFunctionError;
                return OrbStatus.ErrOrbOk;
            }
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick a free port. The listener is stopped before
        /// returning, so the caller can bind that port itself.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Serves the skeleton as "Errors" (and "Main::Errors") and hands a TCP link to it to the client.</summary>
        private static void WithServer(ErrorsSkeleton skeleton, Action<ORB_Communication> client)
        {
            int port = FreePort();
            ORBCommMultiSocket socket = new ORBCommMultiSocket(new IPEndPoint(IPAddress.Loopback, port), 1);
            // The one skeleton is registered twice, under "Errors" and "Main::Errors", so both
            // plain and prefixed lookups reach the same instance and byte.
            EmbeddedOrbService service = new EmbeddedOrbService(new EmbeddedOrbServer(socket, 0, OrbId,
                new List<RemoteObjectItem> { new RemoteObjectItem(skeleton, "Errors"), new RemoteObjectItem(skeleton, "Main::Errors") }, 1000));
            service.Start();
            try
            {
                ORB_Communication link = ORB_CommunicationFactory.createTCP("127.0.0.1", port);
                try { client(link); }
                finally { link.close(); }
            }
            finally
            {
                // The socket is closed before the service is stopped.
                socket.Close();
                service.Stop();
            }
        }

        /// <summary>
        /// Maps each object name to locate onto the stub type that connectOrb builds for it.
        /// </summary>
        private static readonly Dictionary<string, Type> Errors = new Dictionary<string, Type> { { "Errors", typeof(ErrorsStub) } };

        [Fact]
        public void ClientSaysHelloLocatesAndCarriesASetAndAGetThroughAGeneratedStub()
        {
            ErrorsSkeleton skeleton = new ErrorsSkeleton();
            WithServer(skeleton, link =>
            {
                // connectOrb says hello to the broadcast address, checks the identification
                // against OrbId, and locates each named object, returning its stubs keyed by name.
                Dictionary<string, RemoteStub> stubs = new OrbConnector(link, 0).connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, Errors);

                ErrorsStub errors = Assert.IsType<ErrorsStub>(stubs["Errors"]);
                // The value is sent from the stub to the skeleton and then from the skeleton to
                // the stub, so both the set and the get functions are exercised.
                errors.ErrorHandling = 3;
                Assert.Equal(3, skeleton.ErrorHandling);
                skeleton.ErrorHandling = 7;
                Assert.Equal(7, errors.ErrorHandling);
            });
        }

        [Fact]
        public void UnknownObjectIsLeftOutWhenLenientAndRefusedWhenStrict()
        {
            Dictionary<string, Type> objects = new Dictionary<string, Type> { { "Errors", typeof(ErrorsStub) }, { "Unknown", typeof(ErrorsStub) } };
            WithServer(new ErrorsSkeleton(), link =>
            {
                OrbConnector connector = new OrbConnector(link, 0);
                // With the strict flag false, the unlocatable "Unknown" is dropped and only
                // "Errors" is returned. With it true, the same request throws.
                Assert.Equal(new[] { "Errors" }, connector.connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, objects, false).Keys);
                Assert.Throws<RemoteObjectNotFoundException>(() => connector.connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, objects, true));
            });
        }

        [Fact]
        public void HelloWithALocationPrefixIsAnswered()
        {
            WithServer(new ErrorsSkeleton { ErrorHandling = 4 }, link =>
            {
                // With the prefix "Main" the lookup matches the "Main::Errors" registration, yet
                // the result is still keyed by the plain name "Errors".
                OrbConnector connector = new OrbConnector(link, 0) { LocationPrefix = "Main" };
                Assert.Equal(4, ((ErrorsStub)connector.connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, Errors)["Errors"]).ErrorHandling);
            });
        }

        [Fact]
        public void MalformedRequestLeavesTheServerAnswering()
        {
            WithServer(new ErrorsSkeleton(), link =>
            {
                // A data request without object and function id.
                EIOP_DataPacket request = new EIOP_DataPacket { DestinationAddress = EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, MessageType = eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST };
                // Only the header and CRC are set, so the packet carries no object or function id.
                request.calculateCRC();
                link.send(request);
                // The pause gives the server time to take in the bad packet before the next hello,
                // which must still be answered on the same link.
                Thread.Sleep(200);
                Assert.Contains("Errors", new OrbConnector(link, 0).connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, Errors).Keys);
            });
        }

        [Fact]
        public void HelloAndLocateOverUdpReachTheServerThroughTheUdpBridge()
        {
            WithServer(new ErrorsSkeleton(), link =>
            {
                int port = FreePort();
                // The UDP bridge listens on another free port and forwards over the existing TCP
                // link to the server.
                using (BridgingServerUDP bridge = new BridgingServerUDP(IPAddress.Loopback, port, link))
                {
                    bridge.startListener();
                    ORB_Communication udp = ORB_CommunicationFactory.createUDP("127.0.0.1", port);
                    try { Assert.Contains("Errors", new OrbConnector(udp, 0).connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS, OrbId, Errors).Keys); }
                    finally { udp.close(); }
                }
            });
        }

        [Fact]
        public void ServerUsedAsClientLocatesAGeneratedStub()
        {
            WithServer(new ErrorsSkeleton { ErrorHandling = 6 }, link =>
            {
                // A server instance at address 1, with an empty identification and no objects, is
                // built on the client link and used only for its hello and locate calls.
                EmbeddedOrbServer orb = new EmbeddedOrbServer(link, 1, "", null, 1000);
                ORB_Information remote = orb.hello(EmbeddedOrbServer.EIOP_BROADCAST_ADDRESS);
                Assert.Equal(OrbId, remote.a_osIdentification);
                // The located object is addressed with the address from the hello reply. The stub
                // comes back as the requested type and reads the skeleton's preset 6.
                Assert.Equal(6, Assert.IsType<ErrorsStub>(orb.locate(remote.a_uiAddress, "Errors", typeof(ErrorsStub))).ErrorHandling);
            });
        }
    }
}
