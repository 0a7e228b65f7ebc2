// Example of three jobs of the ORB library (Selrelix.SOLLALIO) that the program does not call:
// a link built from command-line words (CmdLineOrbCommFactory) or chosen in the library's own
// connection dialog (ConnectionEstablisher), a hello through OrbConnector that prints the device's
// ORB id and the objects located, and, with --bridge, the link shared with TCP clients
// (BridgingServerTCP) on 127.0.0.1 until the process is stopped (Ctrl+C).
//   mono OrbLinkExample.exe [-tcp adr port [UDP] | -serial port baud | -serialHalfDuplex port baud
//                            | -usb index baud | -icc channel] [--bridge PORT]
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Selrelix.SOLLALIO.Bridging;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Controller;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Model;
using Selrelix.SOLLALIO.OrbConnector;
using Selrelix.SOLLALIO.OrbInformation;

namespace LB480.Examples
{
    public static class OrbLinkExample
    {
        /// <summary>
        /// OrbConnector keeps the hello's answer to itself; this gives its ORB id.
        /// </summary>
        private class DeviceOrb : OrbConnector
        {
            public DeviceOrb(ORB_Communication p_oLink) : base(p_oLink, 0) { }
            public string OrbId { get { return a_oORB_Information.a_osIdentification; } }
        }

        [STAThread]
        public static int Main(string[] args)
        {
            List<string> l_oWords = new List<string>(args);
            int l_iBridge = l_oWords.IndexOf("--bridge");
            int l_iBridgePort = 0;
            if (l_iBridge >= 0)
            {
                l_iBridgePort = int.Parse(l_oWords[l_iBridge + 1]);
                l_oWords.RemoveRange(l_iBridge, 2);
            }

            ORB_Communication l_oLink;
            if (l_oWords.Count > 0)
            {
                // The factories read the switch at index 1; index 0 stands for the program.
                l_oWords.Insert(0, "OrbLinkExample");
                string l_sInfo = string.Empty;
                l_oLink = new CmdLineOrbCommFactory().ParseAndCreateOrbComm(l_oWords.ToArray(), ref l_sInfo);
                if (l_oLink == null)
                {
                    Console.Error.WriteLine("Link words not known: " + string.Join(" ", args));
                    return 2;
                }
                Console.WriteLine("Link: " + l_sInfo);
            }
            else
            {
                // The controller shows the dialog; it is closed as soon as its model has a link.
                ConnectionEstablisherModel l_oModel = new ConnectionEstablisherModel();
                ConnectionEstablisherController l_oController = new ConnectionEstablisherController(l_oModel);
                Form l_oDialog = Application.OpenForms["ConnectionEstablisherView"];
                l_oModel.ConnectionEstablished += delegate { l_oDialog.Close(); };
                Application.Run(l_oDialog);
                l_oLink = l_oController.CommunicationInterface;
                if (l_oLink == null)
                {
                    Console.Error.WriteLine("No link chosen");
                    return 1;
                }
                Console.WriteLine("Link: " + l_oModel.ConnectionInfo);
            }

            DeviceOrb l_oOrb = new DeviceOrb(l_oLink);
            Dictionary<string, RemoteStub> l_oStubs = l_oOrb.connectOrb(EmbeddedORBClient.EIOP_BROADCAST_ADDRESS,
                OrbInformation.getOrbId(), OrbInformation.getStubInformation(), false);
            Console.WriteLine("ORB id: " + l_oOrb.OrbId);
            Console.WriteLine("Objects: " + string.Join(" ", l_oStubs.Keys));

            if (l_iBridge >= 0)
            {
                // Each TCP client's requests go over the one device link until the process ends.
                BridgingServerTCP l_oBridge = new BridgingServerTCP(IPAddress.Loopback, l_iBridgePort, l_oLink);
                l_oBridge.StartListenerErrorEvent += (sender, error) => Console.Error.WriteLine("Bridge: " + error.Message);
                l_oBridge.startListener();
                if (!l_oBridge.isListening) return 3;
                Console.WriteLine("Bridge on 127.0.0.1:" + l_iBridgePort + " (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
            l_oOrb.disconnectOrb();
            return 0;
        }
    }
}
