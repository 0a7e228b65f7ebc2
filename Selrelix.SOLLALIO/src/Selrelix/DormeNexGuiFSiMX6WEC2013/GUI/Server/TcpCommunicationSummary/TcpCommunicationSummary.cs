/*
 * Windows Forms status window for an embedded ORB service and the TCP connection server behind an
 * ORB multi-socket, both passed into the constructor. The constructor subscribes to service-state,
 * connection and listening-mode events, and the Closing handler removes every one of those
 * subscriptions. Event handlers may run on other threads, so each either marshals itself onto the
 * UI thread with Invoke or takes a lock on the shared socket dictionary. A 100 ms UI timer
 * separately polls pending-request counts and uptime. Closing the window also closes the
 * multi-socket and stops the service.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using Selrelix.SOLLALIO.EmbeddedORBService;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets;
using System.Net.Sockets;

namespace Selrelix.DormeNexGuiFSiMX6WEC2013.GUI.Server.TcpCommunicationSummary
{
    public partial class TcpCommunicationSummary : Form
    {
        private readonly IEmbeddedOrbService _embeddedOrbService;
        private readonly IOrbCommMultiSocket _orbCommMultiSocket;

        /// <summary>
        /// Delegate types matching the handlers, used only to re-invoke a handler on the UI thread
        /// with the same arguments.
        /// </summary>
        private delegate void ServiceStateChangedCallback(object sender, ServiceStateChangedEventArgs e);
        private delegate void updateConnectionsCallback();
        private delegate void TcpConnectionServerWorkModeChangedCallback(object sender, EventArgs e);
        private delegate void TcpConnectionEstablishedCallback(object sender, ConnectionChangedEventArgs e);

        /// <summary>
        /// Maps each client socket to the text shown for it; the established and disconnected
        /// handlers write it, and updateConnections reads it.
        /// </summary>
        private readonly Dictionary<Socket, string> _connectionDict = new Dictionary<Socket, string>();
        private readonly System.Windows.Forms.Timer _updateTimer = new System.Windows.Forms.Timer(); 
        /// <summary>
        /// Last maximum applied to the progress bar; it starts at 0, so the first tick with a
        /// nonzero limit sets the bar's Maximum.
        /// </summary>
        private int _maxPendingPackets;

        public TcpCommunicationSummary(IEmbeddedOrbService embeddedOrbService,IOrbCommMultiSocket orbCommMultiSocket)
        {
            InitializeComponent();
            _embeddedOrbService = embeddedOrbService;
            _orbCommMultiSocket = orbCommMultiSocket;

            // subscribe to events
            _embeddedOrbService.ServiceStateChanged += a_oEmbeddedOrbService_ServiceStateChanged;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionDisconnected += a_oTcpConnServer_TcpConnectionDisconnected;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionEstablished += a_oTcpConnServer_TcpConnectionEstablished;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionServerWorkModeChanged += a_oTcpConnServer_TcpConnectionServerWorkModeChanged;

            // set up a timer for display 
            this._updateTimer.Interval = 100;
            this._updateTimer.Tick += new EventHandler(a_oUpdateTimer_Tick);
            this._updateTimer.Enabled = true;

            // update initial state information
            gui_LB_SollalioServerStateValue.Text = _embeddedOrbService.IsActive() ? "running" : "stopped";
            gui_LB_MaxConnections.Text = "Max. Connections: " + _orbCommMultiSocket.TcpConnectionServer.MaxNbrOfConnections.ToString();
            gui_LB_ListenerIsListening.Text = "Listener is listening: " + _orbCommMultiSocket.TcpConnectionServer.IsListening.ToString();

        }

        private void a_oEmbeddedOrbService_ServiceStateChanged(object sender, ServiceStateChangedEventArgs e)
        {
            if (gui_LB_SollalioServerStateValue.InvokeRequired)
            {
                // Marshals onto the UI thread by calling this same handler again with the original
                // sender and arguments, which then takes the else branch.
                gui_LB_SollalioServerStateValue.Invoke(new ServiceStateChangedCallback(a_oEmbeddedOrbService_ServiceStateChanged), new object[] { sender, e });
            }
            else
            {
                gui_LB_SollalioServerStateValue.Text = (e.ChangeReason == ServiceChangeStatus.Started) ?
                    "running" : "stopped";
                // Each state change is also logged with date, time and the change reason.
                gui_LSTBX_SollalioServeMessageList.Items.Add(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " " + e.ChangeReason);
            }
        }


        private void a_oUpdateTimer_Tick(object sender, EventArgs e)
        {
            // The timer is paused while the refresh runs and re-enabled at the end, so the next
            // 100 ms interval counts from the end of this refresh.
            _updateTimer.Enabled = false;

            var currentMaxPendingPackets = _orbCommMultiSocket.MaxPendingRequests;

            // refresh configuration info visualization 
            gui_LB_MaxPendingPackets.Text = currentMaxPendingPackets.ToString();
            gui_LB_MaxPendingPackets.Update();
            // The bar's Maximum is reset only when the configured limit changes.
            if (_maxPendingPackets != currentMaxPendingPackets)
            {
                // keep the maximum above the configured pending packet count
                gui_PGB_ActualPendingPackets.Maximum = currentMaxPendingPackets + 1;
                _maxPendingPackets = currentMaxPendingPackets;
            }

            // refresh status visualization
            var actualPendingPackets = _orbCommMultiSocket.PendingRequests;
            gui_PGB_ActualPendingPackets.Value = actualPendingPackets;
            gui_PGB_ActualPendingPackets.Update();
            gui_LB_ActualPendingPacketsValue.Text = actualPendingPackets.ToString();
            gui_PGB_ActualPendingPackets.Update();

            // display the up-time
            TimeSpan uptime = _embeddedOrbService.UpTime;
            // Days, Hours, Minutes and Seconds are TimeSpan components, not totals: 26 hours 3
            // minutes 4 seconds shows as Days: 1 Hours: 2 Minutes: 3 Seconds: 4.
            gui_LB_Uptime.Text = "Days: " + uptime.Days.ToString() + " Hours: " + uptime.Hours.ToString () + " Minutes: " + uptime.Minutes.ToString() + " Seconds: " + uptime.Seconds.ToString();
            gui_LB_Uptime.Update();

            this._updateTimer.Enabled = true;
        }





        private void a_oTcpConnServer_TcpConnectionServerWorkModeChanged(object sender, EventArgs e)
        {
            if (gui_LB_ListenerIsListening.InvokeRequired)
            {
                gui_LB_ListenerIsListening.Invoke(new TcpConnectionServerWorkModeChangedCallback(a_oTcpConnServer_TcpConnectionServerWorkModeChanged), new object[] { sender, e });
            }
            else
            {
                // The sender must be an ITcpConnectionServer, otherwise the cast throws.
                gui_LB_ListenerIsListening.Text = "Listener is listening: " + ((ITcpConnectionServer)sender).IsListening.ToString();
            }
        }

        private void a_oTcpConnServer_TcpConnectionEstablished(object sender, ConnectionChangedEventArgs e)
        {
            string connectionString = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() +
                    " Client IPAddress = " + e.ConnectedClient.Client.RemoteEndPoint.ToString();

            lock (_connectionDict)
            {
                // Dictionary.Add throws if the same socket is added again.
                _connectionDict.Add(e.ConnectedClient.Client, connectionString);
            }
            // updateConnections marshals to the UI thread itself, so this handler can call it from
            // any thread.
            updateConnections();
        }

        private void a_oTcpConnServer_TcpConnectionDisconnected(object sender, ConnectionChangedEventArgs e)
        {
            // Only sockets recorded by the established handler trigger a list refresh.
            if (_connectionDict.ContainsKey(e.ConnectedClient.Client))
            {
                lock (_connectionDict)
                {
                    _connectionDict.Remove(e.ConnectedClient.Client);
                }
                updateConnections();
            }
        }

        private void updateConnections()
        {
            if (InvokeRequired)
            {
                // Re-runs this method on the UI thread; it takes no arguments because it rebuilds
                // everything from the dictionary.
                gui_LBX_TcpConnections.Invoke(new updateConnectionsCallback(updateConnections));
            }
            else
            {
                // The list box is rebuilt from the dictionary on every call rather than updated
                // entry by entry.
                if (gui_LBX_TcpConnections.Items.Count > 0)
                {
                    gui_LBX_TcpConnections.Items.Clear();
                }

                // Enumerated under the lock, as events on other threads add and remove entries.
                lock (_connectionDict)
                foreach (var connectionInfo in _connectionDict)
                {
                    gui_LBX_TcpConnections.Items.Add(connectionInfo.Value);
                }
                gui_LB_Nbr_Connections.Text = _connectionDict.Count.ToString();
                gui_LBX_TcpConnections.Update();

            }
        }

        /// <summary>
        /// The button handlers only forward to the injected service and server and change no local
        /// state.
        /// </summary>
        private void gui_BT_StartTcpListener_Click(object sender, EventArgs e)
        {
            _orbCommMultiSocket.TcpConnectionServer.StartListening();
        }

        private void gui_BT_StopTcpListener_Click(object sender, EventArgs e)
        {
            _orbCommMultiSocket.TcpConnectionServer.StopListening();
        }

        private void gui_BT_StartOrbServer_Click(object sender, EventArgs e)
        {
            _embeddedOrbService.Start();
        }

        private void gui_BT_StopOrbServer_Click(object sender, EventArgs e)
        {
            _embeddedOrbService.Stop();
        }

        private void TcpCommunicationSummary_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The timer is stopped first so no tick polls the service or socket during shutdown.
            this._updateTimer.Enabled = false;
            // Handlers are removed before Stop is called, so a state change raised by stopping the
            // service does not reach this form's controls.
            _embeddedOrbService.ServiceStateChanged -= a_oEmbeddedOrbService_ServiceStateChanged;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionDisconnected -= a_oTcpConnServer_TcpConnectionDisconnected;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionEstablished -= a_oTcpConnServer_TcpConnectionEstablished;
            _orbCommMultiSocket.TcpConnectionServer.TcpConnectionServerWorkModeChanged -= a_oTcpConnServer_TcpConnectionServerWorkModeChanged;
            this._updateTimer.Tick -= a_oUpdateTimer_Tick;
            // Closing the window also closes the multi-socket and stops the ORB service.
            _orbCommMultiSocket.Close();
            _embeddedOrbService.Stop();
        }

    }
}
