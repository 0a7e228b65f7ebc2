/*
 * Keeps one TCP connection to a fixed server address and port and exchanges EIOP packets over it,
 * reconnecting when the socket reports a reset. Reading is a chain of asynchronous one-byte
 * receives: each callback feeds the byte to a PacketReceptionHandler and starts the next read. A
 * finished packet is stored, announced by an event and signalled to a blocked receive.
 * EstablishTcpConnection serves the constructor, the read path and send alike, replacing client
 * and socket and carrying the timeouts over. When the link ends the chain stops and
 * ConnectionNotAvailable is raised.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using System.Reflection;
using System.Threading;
using System.Diagnostics;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
    public class OrbCommClientSocket : ORB_Communication
    {
        private readonly IPAddress _serverAddress;
        private readonly int _serverPort;
        /// <summary>
        /// The counter rises on each failed connect; the fifth failure in a row is thrown to the
        /// caller.
        /// </summary>
        private readonly int _maxReconnectRetries = 5;
        private int _reconnectRetries = 0;

        TcpClient _tcpClient = null;
        Socket _socket = null;
        protected PacketReceptionHandler ReceptionHandler = new PacketReceptionHandler();
        /// <summary>
        /// Each read takes exactly one byte, so packet ends are found by the handler, not by read
        /// sizes.
        /// </summary>
        protected byte[] ReceivedByte = new byte[1];
        protected AutoResetEvent PacketReceivedEvent = new AutoResetEvent(false);
        /// <summary>
        /// Completed packet awaiting receive, swapped out atomically so each is returned at most
        /// once; null after a lost connection.
        /// </summary>
        private EIOP_DataPacket _finishedPacket;
        /// <summary>
        /// A socket made on reconnect starts with default timeouts, so these carry the set values
        /// over.
        /// </summary>
        private int _readTimeOutBackup;
        private int _writeTimeOutBackup;

        public event EventHandler EiopPacketReceived;
        public event EventHandler ConnectionNotAvailable;

        public OrbCommClientSocket(IPAddress serverAddress, int serverPort)
        {
            _serverAddress = serverAddress;
            _serverPort = serverPort;
            EstablishTcpConnection(true);
            ReceptionHandler.reset();
            BeginReceive();
        }

        /// <summary>
        /// The socket goes along as state so the callback can spot a read on a replaced socket. A
        /// reset reconnects and retries; aborted, disconnecting and too-many-sockets errors stop
        /// reading; any other socket error is rethrown after the finally block runs.
        /// </summary>
        protected void BeginReceive()
        {
            bool establishTcpConnection = false;
            try
            {
                _socket.BeginReceive(ReceivedByte, 0, 1, SocketFlags.None, ReadCallback, _socket);
            }
            catch (SocketException e)
            {
                Trace.WriteLine(GetType().Name + "." + MethodBase.GetCurrentMethod().Name + "SocketException occured " + e.Message);
                establishTcpConnection = true;
                switch ((SocketError)e.ErrorCode)
                {
                    case SocketError.ConnectionReset:
                        EstablishTcpConnection(false);
                        ReceptionHandler.reset();
                        BeginReceive();
                        break;
                    case SocketError.TooManyOpenSockets:
                    case SocketError.ConnectionAborted:
                    case SocketError.Disconnecting:
                        break;
                    default:
                        throw;
                }
            }
            catch (System.ObjectDisposedException)
            {
                establishTcpConnection = true;
            }
            finally
            {
                // Raised only if the socket is really down; after a reconnect on reset it is
                // connected and nothing is raised.
                if (establishTcpConnection)
                {
                    if (!_socket.Connected)
                    {
                        RiseConnectionNotAvailable();
                    }
                }
            }
        }

        /// <summary>
        /// Example: a 10-byte packet takes ten callbacks; the tenth finishes the handler, raises
        /// EiopPacketReceived, stores the packet and wakes receive. Zero bytes means the peer
        /// closed, which leaves receiveMessage false and ends the chain.
        /// </summary>
        protected void ReadCallback(IAsyncResult asyncResult)
        {
            bool receiveMessage = false;
            Socket socket = (Socket)asyncResult.AsyncState;
            try
            {
                int numByte = socket.EndReceive(asyncResult);
                if (numByte > 0)
                {
                    ReceptionHandler.receiveByte(ReceivedByte[0]);
                    if (ReceptionHandler.Mode == ReceptionMode.Finished)
                    {
                        // Subscribers run before _finishedPacket is set; ReceivedEiopPacket reads
                        // the handler, so it already holds the packet.
                        RiseEiopPacketReceivedEvent();
                        _finishedPacket = ReceptionHandler.ReceivedDataPacket;
                        PacketReceivedEvent.Set();
                    }
                    receiveMessage = true;
                }
            }
            catch (EIOP_DataPacketException)
            {
                receiveMessage = true;
            }
            catch (SocketException e)
            {
                Trace.WriteLine(GetType().Name + "." + MethodBase.GetCurrentMethod().Name + "SocketException occured " + e.Message);
                switch ((SocketError)e.ErrorCode)
                {
                    case SocketError.TooManyOpenSockets:
                    case SocketError.Interrupted:
                        break;
                    case SocketError.ConnectionReset:
                        // The chain survives a reset: the next read starts on the new socket.
                        EstablishTcpConnection(false);
                        ReceptionHandler.reset();
                        receiveMessage = true;
                        break;
                    case SocketError.ConnectionAborted:
                    case SocketError.Disconnecting:
                        break;
                    default:
                        Trace.WriteLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "ORBCommSocket.ReadCallback unhandled Exception" + e.Message);
                        break;
                }
            }
            catch (System.ObjectDisposedException)
            {
            }
            // A receive left on a socket that has since been replaced ends quietly.
            if (!receiveMessage && socket != _socket) return;
            if (receiveMessage) BeginReceive();
            else
            {
                // The chain stops here: a null packet wakes a waiting receive, which then throws
                // at once instead of after its timeout.
                ReceptionHandler.reset();
                _finishedPacket = null;
                PacketReceivedEvent.Set();
                RiseConnectionNotAvailable();
            }
        }

        protected void RiseEiopPacketReceivedEvent()
        {
            if (EiopPacketReceived != null) EiopPacketReceived(this, EventArgs.Empty);
        }

        protected void RiseConnectionNotAvailable()
        {
            if (ConnectionNotAvailable != null) ConnectionNotAvailable(this, EventArgs.Empty);
        }

        public EIOP_DataPacket ReceivedEiopPacket
        {
            get { return ReceptionHandler.ReceivedDataPacket; }
        }

        /// <summary>
        /// Each setter also updates its backup, so values set after construction survive a
        /// reconnect.
        /// </summary>
        public int ReadTimeout
        {
            get { return _socket.ReceiveTimeout; }
            set
            {
                _socket.ReceiveTimeout = value;
                _readTimeOutBackup = value;
            }
        }

        public int WriteTimeout
        {
            get { return _socket.SendTimeout; }
            set
            {
                _socket.SendTimeout = value;
                _writeTimeOutBackup = value;
            }
        }

        public bool isOpen()
        {
            return _socket.Connected;
        }

        /// <summary>
        /// Raises ConnectionNotAvailable itself instead of leaving it to the read chain.
        /// </summary>
        public void close()
        {
            _socket.Close();
            RiseConnectionNotAvailable();
        }

        /// <summary>
        /// Never returns null: a timeout, or a wake-up with no stored packet, both throw the
        /// timeout exception.
        /// </summary>
        public EIOP_DataPacket receive(int timeout)
        {
            if (PacketReceivedEvent.WaitOne(timeout, false))
            {
                EIOP_DataPacket packet = Interlocked.Exchange(ref _finishedPacket, null);
                if (packet != null)
                {
                    return packet;
                }
            }
            Trace.WriteLine(GetType().Name + "." + MethodBase.GetCurrentMethod().Name + "(timeout:" + timeout + ") ORBCommunicationTimeoutException");
            throw new ORBCommunicationTimeoutException();
        }

        public void send(EIOP_DataPacket eiopPacket)
        {
            try
            {
                _socket.Send(eiopPacket.PacketStream);
            }
            catch (SocketException e)
            {
                Trace.WriteLine(GetType().Name + "." + MethodBase.GetCurrentMethod().Name + "SocketException occured " + e.Message);
                switch ((SocketError)e.ErrorCode)
                {
                    // On a reset the packet is resent on a fresh connection; five failed connects
                    // let the exception leave send. Other socket errors are only traced, and the
                    // packet is not resent.
                    case SocketError.ConnectionReset:
                        Trace.WriteLine(GetType().Name + "." + MethodBase.GetCurrentMethod().Name + "SocketException occured " + e.Message);
                        EstablishTcpConnection();
                        ReceptionHandler.reset();
                        // A new read chain is needed; the old read on the closed socket ends at
                        // the replaced-socket check in ReadCallback.
                        BeginReceive();
                        send(eiopPacket);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Connects synchronously, calling itself after each failure. Example: attempts at counter
        /// 0 to 4 fail, the fifth failure makes it 5 and throws; that throw happens inside the
        /// outer catch blocks, so it passes out unchanged. Success resets the counter to 0.
        /// </summary>
        private void EstablishTcpConnection(bool callFromConstructor = false)
        {
            try
            {
                Trace.WriteLine(GetType().Name + ":" + MethodBase.GetCurrentMethod().Name + "() ==> Retry " + _reconnectRetries + " of " + _maxReconnectRetries);
                if (_tcpClient != null) _tcpClient.Close();
                if (_socket != null) _socket.Close();
                _tcpClient = new TcpClient(_serverAddress.ToString(), _serverPort);
                //Send small packets immediately by disabling Nagle's algorithm
                _tcpClient.Client.NoDelay = true;

                _socket = _tcpClient.Client;

                //Setting Timeouts for a new Socket craetes the default. So save this values
                if (callFromConstructor)
                {
                    _writeTimeOutBackup = WriteTimeout;
                    _readTimeOutBackup = ReadTimeout;
                }
                else
                {
                    WriteTimeout = _writeTimeOutBackup;
                    ReadTimeout = _readTimeOutBackup;
                }
                _reconnectRetries = 0;
            }
            catch (System.Exception)
            {
                _reconnectRetries++;

                if (_reconnectRetries < _maxReconnectRetries)
                    EstablishTcpConnection(false);
                else throw;
            }
        }

        /// <summary>
        /// Also drops a stored packet; an event already signalled still wakes the next receive,
        /// which then throws as on a timeout.
        /// </summary>
        public void resetReceptionHandler(bool forceReset)
        {
            ReceptionHandler.reset(forceReset);
            _finishedPacket = null;
        }
    }
}
