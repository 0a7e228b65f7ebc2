/*
 * Accepts TCP clients and bridges each one to a shared ORB communication interface on its own
 * thread. startListener starts the TcpListener and a listener thread. runListening wraps every
 * accepted client in a BridgingThread, adds it to a locked list and starts it. Each BridgingThread
 * calls CommunicationBridge.bridge in a loop until its connection closes or a receive fails, then
 * closes its socket and raises BridgingThreadFinished, which removes it from the list.
 * stopListener stops the listener, joins its thread, disposes every client and polls until the
 * list is empty.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Selrelix.SOLLALIO.Bridging
{
    /// <summary>
    /// Owns one TcpListener and the BridgingThread instances it spawns; the destination interface
    /// is shared by all of them.
    /// </summary>
    public sealed class BridgingServerTCP : IDisposable
    {
        #region Constants
        /// <summary>
        /// Milliseconds; used as the poll interval while waiting for bridging threads to finish.
        /// </summary>
        const int a_iYieldDelay = 100;
        #endregion

        #region Fields
        /// <summary>
        /// Read and written by the listener thread, every bridging thread (through the finished
        /// handler) and stopListener, so every access locks the list itself.
        /// </summary>
        private List<BridgingThread> a_oBridgingThreadList = new List<BridgingThread>();
        private EmbeddedORB.Communication.ORB_Communication a_oDestinationInterface = null;
        private TcpListener a_oTCP_Listener = null;
        private Thread a_oListenerThread = null;
        /// <summary>
        /// Guards only a_bIsListening; the bridging thread list is locked on the list object
        /// instead.
        /// </summary>
        private object a_oLock = new object();
        private int a_iPort;
        private bool a_bIsListening = false;
        /// <summary>
        /// Passed to every new BridgingThread to choose which end of the bridge is the source: see
        /// the BridgingThread constructor.
        /// </summary>
        private bool _bridgeToTcpIp = false;
        #endregion

        public delegate void StartListenerErrorHandler(BridgingServerTCP sender, Exception error);
        private StartListenerErrorHandler startListenerErrorDelegate;

        #region ctor/dtor
        /// <summary>
        /// Same as the four-argument constructor with bridgeToTcpIp false, so TCP clients send
        /// requests that are forwarded to the ORB interface.
        /// </summary>
        public BridgingServerTCP(IPAddress p_oIP_Address, int p_iPort, EmbeddedORB.Communication.ORB_Communication p_oCommunicationInterface)
            : this(p_oIP_Address, p_iPort, p_oCommunicationInterface, false)
        {

        }
        /// <summary>
        /// Only creates the listener; nothing is bound until startListener calls Start, so a busy
        /// port is reported there, not here.
        /// </summary>
        public BridgingServerTCP(IPAddress p_oIP_Address, int p_iPort, EmbeddedORB.Communication.ORB_Communication p_oCommunicationInterface, bool bridgeToTcpIp)
        {
            this.a_iPort = p_iPort;
            this.a_oDestinationInterface = p_oCommunicationInterface;
            this.a_oTCP_Listener = new TcpListener(p_oIP_Address, this.a_iPort);
            _bridgeToTcpIp = bridgeToTcpIp;
        }
        public void Dispose()
        {
            stopListener();
            // Removing a delegate from itself leaves null, so this detaches every
            // StartListenerErrorEvent subscriber at once.
            if (startListenerErrorDelegate != null)
            {
                startListenerErrorDelegate -= startListenerErrorDelegate;
            }
        }
        #endregion

        #region Properties
        public EmbeddedORB.Communication.ORB_Communication CommunicationInterface
        {
            get
            {
                return a_oDestinationInterface;
            }
            // Stops the listener and all client threads first, so no client keeps using the old
            // interface; the listener is not restarted, and the caller must call startListener
            // again.
            set
            {
                stopListener();
                a_oDestinationInterface = value;
            }
        }
        public int Port
        {
            get
            {
                return a_iPort;
            }
        }
        /// <summary>
        /// The getter and the private setter both take a_oLock because the flag is read by callers'
        /// threads and cleared by the listener thread when runListening ends.
        /// </summary>
        public bool isListening
        {
            get
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(a_oLock, ref lockTaken);
                    return a_bIsListening;
                }
                finally
                {
                    if (lockTaken) Monitor.Exit(a_oLock);
                }
            }
            private set
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(a_oLock, ref lockTaken);
                    a_bIsListening = value;
                }
                finally
                {
                    if (lockTaken) Monitor.Exit(a_oLock);
                }
            }
        }

        /// <summary>
        /// Custom add and remove replace the delegate with a compare-and-swap loop instead of a
        /// lock, so handlers can be attached and detached from any thread.
        /// </summary>
        public event StartListenerErrorHandler StartListenerErrorEvent
        {
            add
            {
                StartListenerErrorHandler prevHandler;
                StartListenerErrorHandler curHandler = this.startListenerErrorDelegate;
                do
                {
                    prevHandler = curHandler;
                    var newHandler = (StartListenerErrorHandler)Delegate.Combine(prevHandler, value);
                    // CompareExchange stores newHandler only if the field still holds prevHandler;
                    // if another thread changed it meanwhile, the loop rebuilds from the value it
                    // got back and tries again.
                    curHandler = Interlocked.CompareExchange<StartListenerErrorHandler>(ref this.startListenerErrorDelegate, newHandler, prevHandler);
                } while (curHandler != prevHandler);
            }

            remove
            {
                StartListenerErrorHandler prevHandler;
                StartListenerErrorHandler curHandler = this.startListenerErrorDelegate;
                do
                {
                    prevHandler = curHandler;
                    var newHandler = (StartListenerErrorHandler)Delegate.Remove(prevHandler, value);
                    curHandler = Interlocked.CompareExchange<StartListenerErrorHandler>(ref this.startListenerErrorDelegate, newHandler, prevHandler);
                } while (curHandler != prevHandler);
            }
        }

        #endregion

        /// <summary>
        /// Does nothing when already listening or when no destination interface is set; a start
        /// failure either raises StartListenerErrorEvent or is rethrown.
        /// </summary>
        public void startListener()
        {

            if (!isListening && a_oDestinationInterface != null)
            {
                try
                {
                    a_oTCP_Listener.Start();
                }
                catch (SocketException e)
                {
                    // These four start errors come from the environment (port taken, no
                    // permission, out of sockets); they go to subscribers, and the method returns
                    // with isListening still false.
                    switch ((SocketError)e.ErrorCode)
                    {
                        case SocketError.AccessDenied:
                        case SocketError.TooManyOpenSockets:
                        case SocketError.AddressAlreadyInUse:
                        case SocketError.ProcessLimit:
                            {
                                if (this.startListenerErrorDelegate != null)
                                {
                                    this.startListenerErrorDelegate(this, e);
                                }
                            }
                            break;
                        default:
                            // Any other socket error leaves startListener as an exception to the
                            // caller.
                            throw;
                    }
                    return;
                }
                a_oListenerThread = new Thread(new ThreadStart(runListening));
                a_oListenerThread.Name = "TCP Bridging Listener Thread";
                // The flag is set before the thread starts, so a stopListener call made right
                // after startListener still finds it true and stops the thread.
                a_bIsListening = true;
                a_oListenerThread.Start();
            }
        }
        /// <summary>
        /// Blocks until every bridging thread has ended, which can take up to the answer timeout of
        /// a bridge call in progress.
        /// </summary>
        public void stopListener()
        {
            if (isListening)
            {
                try
                {
                    // Stopping the listener makes the blocking AcceptTcpClient in runListening
                    // fail, which ends that loop.
                    a_oTCP_Listener.Stop();
                    // The listener thread is awaited until it ends, so every accepted client is
                    // already in the list when the clients are disposed.
                    a_oListenerThread.Join();
                }
                catch (SocketException)
                {
                }
                catch (System.Threading.ThreadStateException)
                {
                }
                // The list is copied under the lock and disposed outside it, because each disposal
                // makes its thread raise BridgingThreadFinished, and that handler needs the same
                // lock.
                BridgingThread[] a_oThreadsToDispose;
                lock (a_oBridgingThreadList)
                {
                    a_oThreadsToDispose = a_oBridgingThreadList.ToArray();
                }
                foreach (BridgingThread a_oBridgingThread in a_oThreadsToDispose)
                {
                    a_oBridgingThread.Dispose();
                }
                // Polls every a_iYieldDelay until each bridging thread has removed itself through
                // BridgingThreadFinishedHandler; an empty list ends the loop at once.
                for (int iCounter = 0; ; )
                {
                    lock (a_oBridgingThreadList)
                    {
                        iCounter = a_oBridgingThreadList.Count;
                    }
                    if (iCounter == 0)
                    {
                        break;
                    }
                    else
                    {
                        Thread.Sleep(a_iYieldDelay);
                    }

                }
            }
        }
        /// <summary>
        /// Runs on the listener thread: blocks on AcceptTcpClient, starts one BridgingThread per
        /// client, and loops until the listener is stopped.
        /// </summary>
        private void runListening()
        {
            while (true)
            {
                TcpClient a_oTCP_Connection = null;
                try
                {
                    a_oTCP_Connection = a_oTCP_Listener.AcceptTcpClient();
                }
                catch (SocketException e)
                {

                    // AcceptTcpClient returns with SocketError.Interrupted after stop is called
                    bool intendedForEnd = false;
                    // Interrupted is what stopListener causes, so only it ends the loop; the other
                    // listed errors leave a_oTCP_Connection null and the loop accepts again.
                    switch ((SocketError)e.ErrorCode)
                    {
                        case SocketError.Interrupted:
                            intendedForEnd = true;
                            break;
                        case SocketError.TooManyOpenSockets:
                            // normal behavior, no exception need be thrown
                            break;
                        case SocketError.ConnectionReset:
                        case SocketError.ConnectionAborted:
                        case SocketError.Disconnecting:
                            //remote client closed the connection -> OK
                            // normal behavior, no exception need be thrown
                            break;
                        default:
                            // Any unlisted socket error escapes runListening and ends the listener
                            // thread with an unhandled exception.
                            throw;
                    }
                    if (intendedForEnd)
                    {
                        break;
                    }
                }
                catch (InvalidOperationException)
                {
                    // normal behavior, no exception need be thrown
                    break;
                }
                // Null here means the accept failed with one of the ignored errors.
                if (a_oTCP_Connection != null)
                {
                    BridgingThread a_oNewThread = new BridgingThread(a_oTCP_Connection, a_oDestinationInterface, _bridgeToTcpIp);
                    // The handler is attached before the thread is added and started, so a client
                    // that disconnects at once still removes itself from the list.
                    a_oNewThread.BridgingThreadFinished += new BridgingThreadFinished(BridgingThreadFinishedHandler);
                    lock (a_oBridgingThreadList)
                    {
                        a_oBridgingThreadList.Add(a_oNewThread);
                    }
                    a_oNewThread.start();
                }
            }
            // Reached only through the breaks above; clears the flag under a_oLock so a later
            // startListener can run again.
            isListening = false;
            return;
        }

        /// <summary>
        /// Runs on the finishing bridging thread; detaches itself so the server no longer holds
        /// that thread's event.
        /// </summary>
        private void BridgingThreadFinishedHandler(BridgingThread p_oFinishedThread)
        {
            lock (a_oBridgingThreadList)
            {
                a_oBridgingThreadList.Remove(p_oFinishedThread);
                // A new delegate built from the same instance method and target compares equal, so
                // this removes the handler attached in runListening.
                p_oFinishedThread.BridgingThreadFinished -= new BridgingThreadFinished(BridgingThreadFinishedHandler);
            }
        }
    }


    // end of class BridgingServerTCP
    internal class BridgingThread : IDisposable
    {

        #region Delegates & Events
        /// <summary>
        /// Backing field for BridgingThreadFinished; it is read once at the end of runBridging to
        /// notify the server.
        /// </summary>
        private BridgingThreadFinished BridgingThreadFinishedDelegate;
        /// <summary>
        /// Uses the same compare-and-swap add and remove as StartListenerErrorEvent in
        /// BridgingServerTCP.
        /// </summary>
        public event BridgingThreadFinished BridgingThreadFinished
        {
            add
            {
                BridgingThreadFinished prevHandler;
                BridgingThreadFinished curHandler = this.BridgingThreadFinishedDelegate;
                do
                {
                    prevHandler = curHandler;
                    var newHandler = (BridgingThreadFinished)Delegate.Combine(prevHandler, value);
                    curHandler = Interlocked.CompareExchange<BridgingThreadFinished>(ref this.BridgingThreadFinishedDelegate, newHandler, prevHandler);
                } while (curHandler != prevHandler);
            }

            remove
            {
                BridgingThreadFinished prevHandler;
                BridgingThreadFinished curHandler = this.BridgingThreadFinishedDelegate;
                do
                {
                    prevHandler = curHandler;
                    var newHandler = (BridgingThreadFinished)Delegate.Remove(prevHandler, value);
                    curHandler = Interlocked.CompareExchange<BridgingThreadFinished>(ref this.BridgingThreadFinishedDelegate, newHandler, prevHandler);
                } while (curHandler != prevHandler);
            }
        }
        #endregion


        #region Constants
        /// <summary>
        /// Passed to CommunicationBridge as the timeout for receiving a request from the source
        /// interface.
        /// </summary>
        const int INACTIVITY_TIMEOUT = 1800000;
        /// <summary>
        /// Passed to each bridge call as the timeout for each answer read from the destination
        /// interface.
        /// </summary>
        const int ANSWER_TIMEOUT = 3000;
        #endregion

        #region Fields
        private TcpClient a_oTCP_Connection;
        private CommunicationBridge a_oCommunicationBridge;
        private Thread a_oBridgingThread;
        /// <summary>
        /// Guards the TcpClient so Dispose, called from stopListener, cannot close the socket while
        /// runBridging is checking it.
        /// </summary>
        private object a_oLock = new object();
        #endregion

        #region ctor/dtor
        /// <summary>
        /// Sets NoDelay so small packets are sent at once instead of being held back by Nagle's
        /// algorithm. The thread is created here but only runs after start.
        /// </summary>
        public BridgingThread(TcpClient p_oTCP_Connection, EmbeddedORB.Communication.ORB_Communication p_oCommunicationInterface, bool bridgeToTcpIp)
        : base()
        {
            a_oTCP_Connection = p_oTCP_Connection;
            a_oTCP_Connection.NoDelay = true;
            // When true the ORB interface is the source and the TCP socket the destination, so
            // requests flow out over TCP; when false requests come in over TCP and go to the ORB
            // interface.
            if (bridgeToTcpIp)
            {
                a_oCommunicationBridge = new CommunicationBridge(p_oCommunicationInterface, new EmbeddedORB.Communication.Sockets.ORBCommSocket(a_oTCP_Connection.Client), INACTIVITY_TIMEOUT);
            }
            else
            {
                a_oCommunicationBridge = new CommunicationBridge(new EmbeddedORB.Communication.Sockets.ORBCommSocket(a_oTCP_Connection.Client), p_oCommunicationInterface, INACTIVITY_TIMEOUT);
            }
            a_oBridgingThread = new Thread(new ThreadStart(runBridging));
            a_oBridgingThread.Priority = ThreadPriority.Highest;
            a_oBridgingThread.Name = "TCP Bridging Thread: " + a_oBridgingThread.ManagedThreadId;
        }

        /// <summary>
        /// Can run twice, from stopListener and at the end of runBridging; it takes a_oLock for the
        /// socket checks done in runBridging.
        /// </summary>
        public void Dispose()
        {
            lock (a_oLock)
            {
                if (a_oTCP_Connection.Client != null)
                {
                    a_oTCP_Connection.Client.Close();
                }
                a_oTCP_Connection.Close();
            }
        }
        #endregion

        public void start()
        {
            a_oBridgingThread.Start();
        }
        /// <summary>
        /// Loops while the socket is connected and bridge succeeds; bridge returns false only when
        /// receiving from the source fails, for example after the inactivity timeout.
        /// </summary>
        private void runBridging()
        {
            while (true)
            {
                lock (a_oLock)
                {
                    if (a_oTCP_Connection.Client == null || !a_oTCP_Connection.Client.Connected)
                    {
                        break;
                    }
                }
                if (!a_oCommunicationBridge.bridge(ANSWER_TIMEOUT))
                {
                    break;
                }
            }
            // Closes the socket before notifying, so the server's wait loop in stopListener only
            // ends once each connection is closed.
            Dispose();
            if (BridgingThreadFinishedDelegate != null)
            {
                BridgingThreadFinishedDelegate(this);
            }
        }
        // end of class BridgingThread
    }
}
