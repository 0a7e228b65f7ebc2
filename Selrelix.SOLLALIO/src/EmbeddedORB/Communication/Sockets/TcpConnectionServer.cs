using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections.Generic;
using System.Diagnostics;


namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
	/// <summary>
	/// abstract base class providing the TCP connection to SOLLALIO device
	/// </summary>
    public abstract class TcpConnectionServerBase : ITcpConnectionServer, IDisposable
    {
        /// <summary>
        /// internal TCP listener.
        /// </summary>
        protected TcpListener a_oTcpListener;
        /// <summary>
        /// true if Listening for incomming connections.
        /// </summary>
        protected bool a_bListening;        
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_oListeningEndpoint">Provides the local IP address and port to listen on.</param>
		/// <param name="p_iMaxNbrOfConnections">Maximum number of allowed connections.</param>
        public TcpConnectionServerBase(System.Net.IPEndPoint p_oListeningEndpoint, int p_iMaxNbrOfConnections)
		{
            // The limit is only raised above its default of 1, never lowered, so 0 or a negative
            // value still allows one client; passing 4 gives 4.
            if (p_iMaxNbrOfConnections > a_iMaxNbrOfConnections)
                a_iMaxNbrOfConnections = p_iMaxNbrOfConnections;

            // The listener is only created here; it does not accept connections until
            // StartListening calls Start.
            a_oTcpListener = new TcpListener(p_oListeningEndpoint);
        }

        /// <summary>
        /// checks if is connected
        /// </summary>
        /// <param name="socket"></param>
        /// <returns></returns>
        bool checkSocketConnection(Socket socket)
        {
            // The original blocking mode is saved so the finally block can restore it whatever the
            // probe outcome.
            bool blockingState = socket.Blocking;
            bool result = false;
            try
            {
                byte[] tmp = new byte[1];

                // Non-blocking mode makes the zero-byte send below return or fail at once instead
                // of waiting on a busy socket.
                socket.Blocking = false;
                // A zero-byte send transfers no data but still surfaces a socket error if the
                // connection is gone.
                socket.Send(tmp, 0, SocketFlags.None);
                result = true;
              
            }
            catch (SocketException e)
            {
                // 10035 == WSAEWOULDBLOCK
                if (e.NativeErrorCode.Equals(10035))
                {
                    // WSAEWOULDBLOCK only means the send would have waited, so the connection is
                    // still counted as alive.
                    result = true;
                }
                else
                {
                    // Any other socket error is taken as a lost connection.
                    result = false;
                }
            }
            finally
            {
                socket.Blocking = blockingState;
            }
            return result;
        }

        #region TCP Connection Handling

        /// <summary>
        /// ensures accepting tcp connections is stopped
        /// </summary>
        protected void StopListening(string p_osMessage)
        {
            if (!IsListening)
                return;

            string lsErrorMessage = string.Empty;
            try
            {
                a_oTcpListener.Stop();
            }
            catch (SocketException lo_Exception)
            {
                if (lo_Exception != null)
                {
                    lsErrorMessage += lo_Exception.Message;
                }
            }
            finally
            {
                // This runs in finally so the flag is cleared and the event raised even when Stop
                // throws.
                a_bListening = false;
                // The caller's message is passed on, not the Stop error text collected above.
                RiseWorkModeChanged(p_osMessage);
            }
        }

        /// <summary>
        /// raises the TcpConnectionListenerWorkModeChanged event
        /// </summary>
        protected void RiseWorkModeChanged(string p_osMessage)
        {
            string debugOutput = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString()
                + " Tcp Connection Server: Listening = " + this.IsListening.ToString() + "\t" + p_osMessage;

            Debug.WriteLine(debugOutput);
            Console.WriteLine(debugOutput);
            Trace.WriteLine(debugOutput);
          

            if (TcpConnectionServerWorkModeChanged != null)
            {
                TcpConnectionServerWorkModeChanged(this, new ServerWorkmodeChangedEventArgs(p_osMessage));
            }
        }

        /// <summary>
        /// raises the TCP Connection Disconnected event
        /// </summary>
        protected void RiseClientDisconnected(TcpClient p_oTcpClient)
        {
            string lio_sDebugOutput = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " Tcp Client Disconnected";
            string lio_sDebugOutput2 = "Connected Clients: " + a_oTcpClients.Count.ToString();

            Debug.WriteLine(lio_sDebugOutput);
            Debug.WriteLine(lio_sDebugOutput2);
            Console.WriteLine(lio_sDebugOutput);
            Console.WriteLine(lio_sDebugOutput2);
            Trace.WriteLine(lio_sDebugOutput);
            Trace.WriteLine(lio_sDebugOutput2);

            if (TcpConnectionDisconnected != null)
            {
                TcpConnectionDisconnected(this, new ConnectionChangedEventArgs(p_oTcpClient));
            }

        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs when a TCP connection has established and a NET stream is available to data connection.
        /// </summary>
        public event EventHandler<ConnectionChangedEventArgs> TcpConnectionEstablished;
        /// <summary>
        /// Occurs when a TCP connection has been disconnect.
        /// </summary>
        public event EventHandler<ConnectionChangedEventArgs> TcpConnectionDisconnected;
        /// <summary>
        /// Occurs when work mode of Listener changes, i.e. stops or proceeds connecting E COM connection
        /// </summary>
        public event EventHandler TcpConnectionServerWorkModeChanged;

		/// <summary>
		/// Raises the Tcp Connection Established event.
		/// </summary>
		/// <param name="e">Event arguments.</param>
        protected virtual void OnTcpConnectionEstablished(ConnectionChangedEventArgs e)
        {
            string debugOutput = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString()
                            + " Tcp Connection available: Client IPAddress = " + e.ConnectedClient.Client.LocalEndPoint.ToString();
            string debugOutput2 = "Connected Clients: " + a_oTcpClients.Count.ToString();

            Debug.WriteLine(debugOutput);
            Debug.WriteLine(debugOutput2);
            Console.WriteLine(debugOutput);
            Console.WriteLine(debugOutput2);
            Trace.WriteLine(debugOutput);
            Trace.WriteLine(debugOutput2);
          

            if (TcpConnectionEstablished != null)
            {
                TcpConnectionEstablished(this, e);
            }
        }

		/// <summary>
		/// Raises the Tcp Connection Disconnected event.
		/// </summary>
		/// <param name="e">Event arguments.</param>
        protected virtual void OnTcpConnectionDisconnected(ConnectionChangedEventArgs e)
        {
            if (TcpConnectionDisconnected != null)
            {
                TcpConnectionDisconnected(this, e);
            }
        }

        /// <summary>
        /// Raises Workmode changed event
        /// </summary>
        protected virtual void OnTcpConnectionServerWorkModeChanged()
        {
            if (TcpConnectionServerWorkModeChanged != null)
            {
                TcpConnectionServerWorkModeChanged(this, EventArgs.Empty);
            }
        }

         

        #endregion

        #region ITcpConnectionServer Members

        /// <summary>
        /// Connections count
        /// </summary>
        public int NbrOfConnections
        {
            get { return a_oTcpClients.Count ; }
        }

        /// <summary>
        /// Maximum nbr of allowed connections
        /// </summary>
        public int MaxNbrOfConnections
        {
            get { return a_iMaxNbrOfConnections; }
        }

        /// <summary>
        /// returns wheter connection server is listening or not
        /// </summary>
        public bool IsListening
        {
            get { return a_bListening; }
        }

        /// <summary>
        /// starts listening for incoming connections
        /// </summary>
        public void StartListening()
        {

            if (a_bListening)
                return;

            // When the client list is already full, listening is not started; RemoveTcpClient
            // starts it again once a slot frees up.
            if (a_oTcpClients.Count >= a_iMaxNbrOfConnections)
                return  ;

            try
            {
                // TcpListener.Start throws SocketException if the endpoint cannot be bound, which
                // the catch below handles.
                a_oTcpListener.Start(); //haven't been called before
                a_bListening = true;
               
                // The event carries the bound local endpoint as its message.
                RiseWorkModeChanged(a_oTcpListener.LocalEndpoint.ToString());

            }
            catch (SocketException lp_Exception)
            {
                // The listener is stopped and the flag cleared before the error is sorted, so no
                // half-started listener remains.
                a_oTcpListener.Stop();
                a_bListening = false;
                switch ((SocketError)lp_Exception.ErrorCode)
                {
                    case SocketError.AccessDenied:
                    case SocketError.TooManyOpenSockets:
                    case SocketError.AddressAlreadyInUse:
                    // These resource and address errors end the start attempt quietly; the caller
                    // sees only that IsListening stays false.
                    case SocketError.ProcessLimit: StopListening(lp_Exception.Message); return;
                    // Any other socket error is passed on to the caller after cleanup.
                    default: StopListening(lp_Exception.Message); throw;
                }

            }

            // This is reached only after Start succeeded, so the accept thread or callback always
            // runs on a started listener.
            startListenerThread();


        }

        /// <summary>
        /// stops listening for incoming connections
        /// </summary>
        public void StopListening()
        {
            if (!IsListening)
                return;

            string lsErrorMessage = string.Empty;
            try
            {
                a_oTcpListener.Stop();
            }
            catch (SocketException lo_Exception)
            {
                if (lo_Exception != null)
                {
                    lsErrorMessage += lo_Exception.Message;
                }
            }
            finally 
            {
                a_bListening = false;
                // Here the event carries any Stop error text, or an empty message when Stop
                // succeeded.
                RiseWorkModeChanged(lsErrorMessage);
            }

        }
        #endregion
         

        /// <summary>
        /// connection list lock
        /// </summary>
        protected Object a_oLock = new Object();
        /// <summary>
        /// Nbr Of connections
        /// </summary>
        protected int a_iMaxNbrOfConnections = 1;
        /// <summary>
        /// connected clients
        /// </summary>
        protected List<TcpClient> a_oTcpClients = new List<TcpClient>();
        /// <summary>
        /// Kontrollvariable um gegen Timer-Racecondition zu schützen
        /// </summary>
        protected bool a_bTimerCallbackRunns = false;
        /// <summary>
        /// In listening-Sync-Mode: blockierendes warten auf neuen Client
        /// </summary>
        protected AutoResetEvent a_oAcceptClients = new AutoResetEvent(false);

        /// <summary>
        /// starts listening Thread
        /// </summary>
        protected abstract void startListenerThread();
        /// <summary>
        /// called at start listening
        /// </summary>
        protected abstract void doListening();
        /// <summary>
        /// removes current Client
        /// </summary>
        public void RemoveTcpClient(TcpClient p_oTcpClient) 
        {
            // The lock keeps the removal, the count check and the restart in step with the accept
            // paths, which add under the same lock.
            lock (a_oLock)
            {
                a_oTcpClients.Remove(p_oTcpClient);
                // The event is raised after removal, so the logged count already excludes this
                // client.
                RiseClientDisconnected(p_oTcpClient);
                p_oTcpClient.Close();

                // Listening is resumed only when it had stopped and the removal freed a slot; with
                // a limit of 2, dropping from 2 clients to 1 restarts it.
                if (IsListening == false &&
                    a_oTcpClients.Count < MaxNbrOfConnections)
                {
                    StartListening();
                    string lio_sDebugOutput2 = "Tcp Connection Listener automatic Restarted";

                    Debug.WriteLine(lio_sDebugOutput2);
                    Console.WriteLine(lio_sDebugOutput2);
                    Trace.WriteLine(lio_sDebugOutput2);

                }
            }
        }
        /// <summary>
        /// Sets the IConnectionPoint to inactive mode and closes all clients
        /// </summary>
        public void Close()
        {
            this.StopListening();
            // Only the clients still in the list are closed.
            foreach (TcpClient liO_TcpClient in a_oTcpClients)
            {
                liO_TcpClient.Close();
     

            }

        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            this.Close();
            
        }


    }

    /// <summary>
    /// SOLLALIO transportation Server Class - 
    /// with main thread listener
    /// </summary>
    public class TcpConnectionServerAsync : TcpConnectionServerBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_oListeningEndpoint">Provides the local IP address and port to listen on.</param>
        /// <param name="p_iMaxNbrOfConnections">Maximum number of allowed connections.</param>
        public TcpConnectionServerAsync(System.Net.IPEndPoint p_oListeningEndpoint, int p_iMaxNbrOfConnections)
            : base(p_oListeningEndpoint, p_iMaxNbrOfConnections)
		{
        }

        /// <summary>
        /// handles connection in an own thread
        /// </summary>
        /// <param name="p_oStatus">async Status</param>
        protected void ClientConnected(IAsyncResult p_oStatus)
        {
            // AsyncState holds the listener that doListening passed to BeginAcceptTcpClient.
            TcpListener listener = (TcpListener)p_oStatus.AsyncState;
            TcpClient client = null;
            bool lb_HasConnection = false;
            bool lb_MaxConnectionsReached = false;
            try
            {
                client = listener.EndAcceptTcpClient(p_oStatus);
            }
            catch (SocketException lo_Exception)
            {
                switch ((SocketError)lo_Exception.ErrorCode)
                {
                    case SocketError.Interrupted:
                    case SocketError.TooManyOpenSockets:
                    case SocketError.ConnectionAborted:
                    case SocketError.ConnectionReset:
                    case SocketError.Disconnecting: break;
                    default: throw;
                }

                StopListening(lo_Exception.Message);
            }

            catch (InvalidOperationException lo_Exception)
            {
                // EndAcceptTcpClient throws InvalidOperationException once the listener has been
                // stopped, so no further accept is started.
                lb_MaxConnectionsReached = true;
           
                StopListening(lo_Exception.Message);

            }

            if (listener != null && client != null)
            {
                // The limit is checked again under the lock because RemoveTcpClient can change the
                // list at the same time.
                lock(a_oLock)

                    if(a_oTcpClients.Count < MaxNbrOfConnections)
                    {
                        a_oTcpClients.Add(client);
                        lb_HasConnection = true;

                        // Once this client fills the last slot, listening stops here under the
                        // lock, so a client removed afterwards starts it again; with a limit of 2,
                        // the second client sets the flag.
                        if (!(a_oTcpClients.Count < MaxNbrOfConnections))
                        {
						  lb_MaxConnectionsReached = true; 
                          StopListening();
                        }
                    }
                 
                
                // The event is raised outside the lock so handlers do not run while holding it.
                if(lb_HasConnection)
                {
                    OnTcpConnectionEstablished(new ConnectionChangedEventArgs(client));
                }
              
            }


            // Each accept handles one client, so a new accept must be started to take the next
            // one.
            if (!lb_MaxConnectionsReached)
            {
                if (IsListening)
                    doListening();
                else
                    lock (a_oLock)
                        StartListening();
            }

        }

        /// <summary>
        /// starts listening thread
        /// </summary>
        protected override void startListenerThread()
        {
            doListening();
        }


        /// <summary>
        /// called at start listening
        /// </summary>
        protected override void doListening()
        {
            // The flag is set before the accept starts so IsListening is already true while the
            // callback is pending.
            a_bListening = true;

            try
            {
                // The callback runs on a thread-pool thread, not on the caller's thread.
                a_oTcpListener.BeginAcceptTcpClient(new AsyncCallback(this.ClientConnected), a_oTcpListener);
            }
            catch (SocketException lo_Exception)
            {
                switch ((SocketError)lo_Exception.ErrorCode)
                {
                    case SocketError.Interrupted:
                    case SocketError.TooManyOpenSockets:
                    case SocketError.ConnectionAborted:
                    case SocketError.ConnectionReset:
                    case SocketError.Disconnecting: break;
                    default: throw;
                }

                StopListening(lo_Exception.Message);
            }
            catch (ObjectDisposedException lo_Exception)
            {
                StopListening(lo_Exception.Message);
                // Here the error is passed on after the state is reset, unlike the socket errors
                // above.
                throw lo_Exception;
            }
        }
    }
     
    /// <summary>
	/// SOLLALIO transportation Server Class - 
    /// with separate thread listener
    /// </summary>
	public class TcpConnectionServerSync : TcpConnectionServerBase
	{
        private System.Threading.Thread a_oListenerThread = null;
        /// <summary>
        /// Constructor
        /// </summary>
        public TcpConnectionServerSync(System.Net.IPEndPoint p_oListeningEndpoint, int p_iMaxNbrOfConnections)
            : base(p_oListeningEndpoint, p_iMaxNbrOfConnections)
        { }

         
        /// <summary>
        /// start connection listenning thread
        /// </summary>
        protected override void startListenerThread()
        {

            // A second thread is created only when none is running; the field is cleared when the
            // loop exits.
            if (a_oListenerThread == null)
            {
                a_oListenerThread = new Thread(this.doListening);
                a_oListenerThread.Name = "TCP Connection Server Thread";
                a_oListenerThread.Start();
            }
        }



        /// <summary>
        /// Thread-Entry zum warten auf Client-Verbindungen 
        /// </summary>
        protected override void doListening()
        {
            try
            {

                while (true)
                {
                    TcpClient client = null;
                    try
                    {
                        // This blocks until a client connects or the listener is stopped.
                        client = a_oTcpListener.AcceptTcpClient();
                    }
                    catch (SocketException lo_Exception)
                    {
                        bool tofinish = false;

                        switch ((SocketError)lo_Exception.ErrorCode)
                        {
                            // Interrupted is what a blocked accept reports when the listener is
                            // stopped, so it ends the loop.
                            case SocketError.Interrupted: tofinish = true;
                                break;
                            case SocketError.TooManyOpenSockets:
                            case SocketError.ConnectionAborted:
                            case SocketError.ConnectionReset:
                            case SocketError.Disconnecting: break;
                            default: throw;
                        }
                        if (tofinish)
                            break;

                        // Transient connection errors skip this client and keep waiting for the
                        // next one.
                        continue;
                    }
                    catch (InvalidOperationException)
                    {
                        // AcceptTcpClient throws this when the listener is not started, so the
                        // loop ends.
                        break;
                    }

                    if (client != null)
                    {
                        lock (a_oLock)
                        {
                            // The check and add share the lock with RemoveTcpClient so the count
                            // cannot exceed the limit.
                            if (a_oTcpClients.Count < a_iMaxNbrOfConnections)
                            {
                                a_oTcpClients.Add(client);
                                OnTcpConnectionEstablished(new ConnectionChangedEventArgs(client));

                                // Reaching the limit leaves the loop, which then stops listening
                                // until a client is removed.
                                if (!(a_oTcpClients.Count < a_iMaxNbrOfConnections))
                                    break;
                            }
                            else
                                break;
                        }
                    }
                   

                } 
          
             
                // This is reached by every break, whether it came from the limit or from a stopped
                // listener.
                StopListening();

            }
            finally
            {
                // Clearing the field lets startListenerThread create a fresh thread on the next
                // restart.
                a_oListenerThread = null;
            }

        }
    }

}
