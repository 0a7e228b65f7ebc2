/*
 * Serves EIOP requests arriving on many accepted TCP connections through one ORB_Communication
 * endpoint. The connection server reports each new client, which is wrapped in an ORBCommSocket
 * and kept with its TcpClient; when a wrapper completes a packet, that wrapper is queued and an
 * event wakes receive. receive returns the first queued packet and remembers its socket, and send
 * replies on that socket before taking it off the queue, so calls are meant to alternate receive,
 * then send. One lock object guards the map, the queue and the current socket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Net;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using System.Threading;
using System.Diagnostics;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
    public class ORBCommMultiSocket : ORB_Communication, IOrbCommMultiSocket
    {
        private int _readTimeout;
        private int _writeTimeout;
        private readonly ITcpConnectionServer _connectionServer;
        private readonly object _lock = new object();
        /// <summary>
        /// Auto-reset: a successful wait consumes the signal, and several arrivals before a wait
        /// leave just one signal.
        /// </summary>
        private readonly AutoResetEvent _packetReceivedEvent = new AutoResetEvent(false);
        /// <summary>
        /// Its count sets MaxPendingRequests, and the stored TcpClient is handed back to the
        /// connection server on removal.
        /// </summary>
        private readonly Dictionary<ORBCommSocket, TcpClient> _orbCommSocketDict = new Dictionary<ORBCommSocket, TcpClient>();
        /// <summary>
        /// Sockets with an unanswered request, oldest first; an entry leaves when send answers it
        /// or when its packet reads null in receive.
        /// </summary>
        private readonly List<ORBCommSocket> _pendingRequestList = new List<ORBCommSocket>();
        /// <summary>
        /// Socket whose request receive returned last; send writes the reply to it.
        /// </summary>
        private ORBCommSocket _actualSocket;

        public ORBCommMultiSocket(IPEndPoint ipeEdpoint, int maxConnections)
        {
            _connectionServer = new TcpConnectionServerAsync(ipeEdpoint, maxConnections);
            // Zero until the first client registers, so any packet event before then is discarded.
            MaxPendingRequests = 0;
            _connectionServer.TcpConnectionEstablished += new EventHandler<ConnectionChangedEventArgs>(ConnectionServer_TcpConnectionEstablished);
            // The handler is attached before listening starts, so no early connection goes
            // unregistered.
            _connectionServer.StartListening();
        }

        public ORBCommMultiSocket(ITcpConnectionServer tcpConnectionServer)
        {
            _connectionServer = tcpConnectionServer;
            MaxPendingRequests = 0;
            _connectionServer.TcpConnectionEstablished += new EventHandler<ConnectionChangedEventArgs>(ConnectionServer_TcpConnectionEstablished);
            _connectionServer.StartListening();
        }

        private void ConnectionServer_TcpConnectionEstablished(object sender, ConnectionChangedEventArgs e)
        {
            RegisterOrbCommSocket(e.ConnectedClient);
        }

        private void OrbComSocket_ConnectionNotAvailable(object sender, EventArgs e)
        {
            RemoveOrbCommSocket((ORBCommSocket)sender);
        }

        private void OrbComSocket_EiopPacketReceived(object sender, EventArgs e)
        {
            // At most one queued entry per connection: with 3 connections and 3 queued requests, a
            // fourth packet is logged and dropped, and receive never sees it.
            if (_pendingRequestList.Count < MaxPendingRequests)
            {
                lock(_lock)
                {
                    _pendingRequestList.Add((ORBCommSocket)sender);
                    _packetReceivedEvent.Set();
                }
            }
            else
            {
                EIOP_DataPacket eiopPacket = ((ORBCommSocket)sender).ReceivedEiopPacket;

                string s = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " Server request buffer is full. Discard request";
                Console.WriteLine(s);
            }
        }

        /// <summary>
        /// Copies the current timeouts so a late connection gets the values last set on this
        /// object.
        /// </summary>
        private void RegisterOrbCommSocket(TcpClient tcpClient)
        {

            ORBCommSocket tcpComSocket = new ORBCommSocket(tcpClient.Client);
            tcpComSocket.ReadTimeout = ReadTimeout;
            tcpComSocket.WriteTimeout = WriteTimeout;
            tcpComSocket.EiopPacketReceived += new EventHandler(OrbComSocket_EiopPacketReceived);
            tcpComSocket.ConnectionNotAvailable += new EventHandler(OrbComSocket_ConnectionNotAvailable);
            lock (_lock)
            {
                _orbCommSocketDict.Add(tcpComSocket, tcpClient);
                MaxPendingRequests = _orbCommSocketDict.Count;
            }
        }

        /// <summary>
        /// A second report for the same socket finds no key and does nothing.
        /// </summary>
        private void RemoveOrbCommSocket(ORBCommSocket orbCommSocket)
        {
            TcpClient tcpClient;
            lock (_lock)
            {
                if (_orbCommSocketDict.ContainsKey(orbCommSocket))
                {
                    orbCommSocket.EiopPacketReceived -= OrbComSocket_EiopPacketReceived;
                    orbCommSocket.ConnectionNotAvailable -= OrbComSocket_ConnectionNotAvailable;
                    
                    tcpClient = _orbCommSocketDict[orbCommSocket];
                    _connectionServer.RemoveTcpClient(tcpClient);
                    _orbCommSocketDict.Remove(orbCommSocket);
                    _pendingRequestList.Remove(orbCommSocket);
                    // A later send then drops its reply rather than writing to a removed
                    // connection.
                    if (_actualSocket != null && _actualSocket.Equals(orbCommSocket)) _actualSocket = null;
                    MaxPendingRequests = _orbCommSocketDict.Count;
                }
            }
        }

        public int ReadTimeout
        {
            get { return _readTimeout; }
            set 
            {
                // Stored for connections registered later and pushed to all connections open now.
                _readTimeout = value;
                lock (_lock)
                {
                    foreach (ORBCommSocket orbCommSocket in _orbCommSocketDict.Keys)
                    {
                        orbCommSocket.ReadTimeout = value;
                    }
                }
            }
        }

        public int WriteTimeout
        {
            get { return _writeTimeout; }
            set 
            {
                _writeTimeout = value;
                lock (_lock)
                {
                    foreach (ORBCommSocket orbCommSocket in _orbCommSocketDict.Keys)
                    {
                        orbCommSocket.WriteTimeout = value;
                    }
                }
            }
        }

        public bool isOpen()
        {
            // True only while at least one client is registered, even if the listener is still
            // running.
            if (_orbCommSocketDict.Count != 0) return true;
            return false;
        }

        /// <summary>
        /// Handlers are detached before each wrapper is closed, so these closes do not reach
        /// RemoveOrbCommSocket while the map is being enumerated.
        /// </summary>
        public void close()
        {
            lock (_lock)
            {
                _connectionServer.TcpConnectionEstablished -= ConnectionServer_TcpConnectionEstablished;
                _connectionServer.Close();
                foreach (ORBCommSocket orbCommSocket in _orbCommSocketDict.Keys)
                {
                    orbCommSocket.EiopPacketReceived -= OrbComSocket_EiopPacketReceived;
                    orbCommSocket.ConnectionNotAvailable -= OrbComSocket_ConnectionNotAvailable;
                    orbCommSocket.close();
                }
                _orbCommSocketDict.Clear();
                _pendingRequestList.Clear();
                if (_actualSocket != null)
                {
                    _actualSocket.close();
                    _actualSocket = null;
                }
            }
        }

        /// <summary>
        /// A first pass serves an already queued request without waiting; only if none is ready
        /// does it wait up to timeout. The returned socket stays queued until send answers it.
        /// Example: with queue [A, B], A's packet null and B's ready, B's packet returns at once
        /// and A stays queued, because the clean-up runs only when the loop finds nothing.
        /// </summary>
        public EIOP_DataPacket receive(int timeout)
        {
            lock (_lock)
            {
                if (_pendingRequestList.Count != 0)
                {
                    // Collected and removed after the loop because the list cannot change during
                    // enumeration.
                    List<ORBCommSocket> removeList = new List<ORBCommSocket>();
                    removeList.Clear();
                    foreach (ORBCommSocket orbCommSocket in _pendingRequestList)
                    {
                        ORBCommSocket tcpComSocket = orbCommSocket;
                        EIOP_DataPacket iepPacket = tcpComSocket.ReceivedEiopPacket;
                        if (iepPacket == null) removeList.Add(tcpComSocket);
                        else
                        {
                            _actualSocket = tcpComSocket;
                            // Drops a signal left by arrivals already in the queue, since the next
                            // first pass finds them anyway.
                            _packetReceivedEvent.Reset();
                            return iepPacket;
                        }
                    }
                    if (removeList.Count != 0)
                    {
                        string s = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " Remove useless Clients = " + removeList.Count.ToString();
                        Debug.WriteLine(s);
                        Console.WriteLine(s);
                        Trace.WriteLine(s);
                        foreach (ORBCommSocket orbCommSocket in removeList)
                        {
                            ORBCommSocket tcpComSocket = orbCommSocket;
                            _pendingRequestList.Remove(tcpComSocket);
                        }
                        removeList.Clear();
                    }
                }
            }
            // Waits outside the lock so the packet handler can take it and queue a socket
            // meanwhile.
            if (_packetReceivedEvent.WaitOne(timeout, false))
            {
                lock (_lock)
                {
                    foreach (ORBCommSocket orbCommSocket in _pendingRequestList)
                    {
                        ORBCommSocket tcpComSocket = orbCommSocket; 
                        EIOP_DataPacket iepPacket = tcpComSocket.ReceivedEiopPacket;
                        if (iepPacket != null)
                        {
                            _actualSocket = tcpComSocket;
                            return iepPacket;
                        }
                    }
                    // Woken, but no queued socket holds a packet.
                    throw new ORBCommunicationException("EIOP Packet not found");
                }
            }
            throw new ORBCommunicationException("ORB communication timeout.");
        }

        /// <summary>
        /// The field is read once into a local, so a concurrent removal cannot null it between the
        /// check and the send; with none set, the reply is dropped silently.
        /// </summary>
        public void send(EIOP_DataPacket eiopPacket)
        {
            ORBCommSocket actualSocket = _actualSocket;
            if (actualSocket != null)
            {
                actualSocket.send(eiopPacket);
                lock (_lock)
                {
                    // _actualSocket is not cleared, so another send goes to the same connection
                    // again.
                    _pendingRequestList.Remove(actualSocket);
                }
            }
        }

        public void resetReceptionHandler(bool forceReset)
        {
            lock (_lock)
            {
                foreach (KeyValuePair<ORBCommSocket, TcpClient> orbCommSocket in _orbCommSocketDict)
                {
                    orbCommSocket.Key.resetReceptionHandler(forceReset);
                }
            }
        }

        /// <summary>
        /// Publicly settable, but every register or remove overwrites it with the connection count.
        /// </summary>
        public int MaxPendingRequests { get; set; }

        public int PendingRequests { get { return _pendingRequestList.Count; } }

        public ITcpConnectionServer TcpConnectionServer { get { return _connectionServer; } }

        public void Close()
        {
            close();
        }
    }
}
