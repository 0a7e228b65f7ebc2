using System.Net;
using System.Windows.Forms;
using LB480.DeviceStandIn;
using Selrelix.SOLLALIO.Bridging;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Controller;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Model;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The jobs of the ORB library that the program does not call (see examples/OrbLinkExample):
    /// a link from command-line words, a link from the connection dialog, and a TCP bridge that
    /// shares one device link; each against the device stand-in started in-process.
    /// </summary>
    public class LibraryJobsTests
    {
        private const string LevelId = "LB-480 Level: ORB V01.01.00";

        private static string Hello(ORB_Communication link)
        {
            // A client at address 0 sends hello to the broadcast address and returns only the
            // identification string of the reply.
            return new EmbeddedORBClient(link, 0).hello(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS).a_osIdentification;
        }

        [Fact]
        public void CommandLineTcpWordsGiveALinkToTheDevice()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                string info = string.Empty;
                // The words mimic an argument array. On success, info receives a "host[port]"
                // description of the link.
                ORB_Communication link = new CmdLineOrbCommFactory().ParseAndCreateOrbComm(new[] { "app", "-tcp", "127.0.0.1", port.ToString() }, ref info);
                try
                {
                    Assert.Equal("127.0.0.1[" + port + "]", info);
                    Assert.Equal(LevelId, Hello(link));
                }
                finally { link.close(); }
            }
        }

        [Theory]
        [InlineData("app")]
        [InlineData("app -nothing 1 2")]
        [InlineData("app -tcp")]
        [InlineData("app -icc")]
        [InlineData("app -usb 0")]
        [InlineData("app -serial COM1")]
        [InlineData("app -serialHalfDuplex COM1")]
        public void CommandLineRefusesUnknownOrShortWords(string words)
        {
            string info = string.Empty;
            Assert.Null(new CmdLineOrbCommFactory().ParseAndCreateOrbComm(words.Split(' '), ref info));
        }

        [Fact]
        public void ConnectionDialogGivesATcpLinkToTheDevice()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                // Built outside the assembly's folder, without the FTD2XX driver (USB).
                ConnectionEstablisherModel model = new ConnectionEstablisherModel();
                ConnectionEstablisherController controller = new ConnectionEstablisherController(model);
                // The dialog is looked up by name among the open forms once the controller exists,
                // and its port box by control name.
                Form dialog = Application.OpenForms["ConnectionEstablisherView"];
                Control portBox = dialog.Controls.Find("guiTB_Port", true)[0];
                // The box's text is saved so that finally can put it back as the test found it.
                string savedPort = portBox.Text;
                try
                {
                    controller.SetChannel("TCP/IP", 0);
                    portBox.Text = port.ToString();
                    ((IConnectionEstablisherController)controller).Connect();
                    Assert.Equal(LevelId, Hello(controller.CommunicationInterface));
                }
                finally
                {
                    portBox.Text = savedPort;
                    // The model is disconnected before its dialog is disposed.
                    model.Disconnect();
                    dialog.Dispose();
                }
            }
        }

        [Fact]
        public void BridgedClientGetsTheSameIdAndValuesAsADirectClient()
        {
            int port = OrbServerTests.FreePort(), bridgePort = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                ORB_Communication deviceLink = ORB_CommunicationFactory.createTCP("127.0.0.1", port);
                LB480_AccessObject direct = DeviceStandInTests.Connect(port);
                // The bridge listens on its own port and carries traffic over deviceLink. Bridged
                // and direct clients therefore reach the same device.
                using (BridgingServerTCP bridge = new BridgingServerTCP(IPAddress.Loopback, bridgePort, deviceLink))
                {
                    bridge.startListener();
                    ORB_Communication bridgedLink = ORB_CommunicationFactory.createTCP("127.0.0.1", bridgePort);
                    LB480_AccessObject bridged = DeviceStandInTests.Connect(bridgePort);
                    try
                    {
                        Assert.Equal(LevelId, Hello(bridgedLink));
                        // Writes go both ways, direct to bridged and bridged to direct, so both
                        // must be reading one device object.
                        direct.Errors.ErrorHandling = 6;
                        Assert.Equal(6, bridged.Errors.ErrorHandling);
                        bridged.Errors.ErrorHandling = 2;
                        Assert.Equal(2, direct.Errors.ErrorHandling);
                    }
                    finally
                    {
                        // The bridged links close inside the bridge's using block. The direct
                        // client and the device link close after the bridge is disposed.
                        bridgedLink.close();
                        bridged.Close();
                    }
                }
                direct.Close();
                deviceLink.close();
            }
        }
    }
}
