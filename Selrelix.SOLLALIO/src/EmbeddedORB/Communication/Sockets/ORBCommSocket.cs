/*
 * Reads an accepted TCP connection one byte per asynchronous call, feeding each byte to a
 * reception handler. When the handler reports Finished, the socket raises EiopPacketReceived and
 * sets an auto-reset wait handle. Callers either subscribe and read ReceivedEiopPacket, or block
 * in receive. A zero-byte read, any socket error in the callback, or disposal ends the loop,
 * resets the handler, wakes any waiter and raises ConnectionNotAvailable. send writes a whole
 * packet synchronously on the same socket.
 */
using System;
using System.Net.Sockets;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using System.Threading;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
    /// <summary>
    /// One accepted server-side connection. Same one-byte receive loop as the client, but it never
    /// reconnects.
    /// </summary>
    public class ORBCommSocket : ORB_Communication
    {
        protected PacketReceptionHandler ReceptionHandler = new PacketReceptionHandler();
        /// <summary>
        /// Reused by every receive call; it holds only the current callback's byte, which is handed
        /// to the handler before the next BeginReceive.
        /// </summary>
        protected byte[] ReceivedByte = new byte[1];
        protected Socket Socket;
        /// <summary>
        /// Auto-reset, so each Set releases one waiting receive; a Set with no waiter stays
        /// signaled until the next receive call.
        /// </summary>
        protected AutoResetEvent PacketReceivedEvent = new AutoResetEvent(false);

        public event EventHandler EiopPacketReceived;
        public event EventHandler ConnectionNotAvailable;

        public ORBCommSocket(Socket socket)
        {
            Socket = socket;
            ReceptionHandler.reset();
            // Receiving starts at construction, so handlers attached after this may miss the first
            // packet's event.
            BeginReceive();
        }

        protected void BeginReceive()
        {
            // Set for every caught SocketException and for disposal, so the finally block checks
            // the socket even when an unlisted error is rethrown.
            bool establishTcpConnection = false;
            try
            {
                Socket.BeginReceive(ReceivedByte, 0, 1, SocketFlags.None, ReadCallback, this);
            }
            catch (SocketException e)
            {
                establishTcpConnection = true;
                switch ((SocketError)e.ErrorCode)
                {
                    case SocketError.TooManyOpenSockets:
                    case SocketError.ConnectionAborted:
                    // A reset here ends the loop and only reports the loss; nothing is
                    // reconnected.
                    case SocketError.ConnectionReset:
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
                if (establishTcpConnection)
                {
                    // If the socket still reports connected, the receive loop just stops and no
                    // one is told.
                    if (!Socket.Connected)
                    {
                        RiseConnectionNotAvailable();
                    }
                }
            }
        }

        protected void ReadCallback(IAsyncResult asyncResult)
        {
            // Decides whether another byte is requested; it stays false for a zero-byte read and
            // for every socket or disposal error.
            bool receiveMessage = false;
            try
            {
                // Zero bytes means the peer closed; the else branch below then reports the
                // connection as lost.
                int numByte = Socket.EndReceive(asyncResult);
                if (numByte > 0)
                {
                    ReceptionHandler.receiveByte(ReceivedByte[0]);
                    if (ReceptionHandler.Mode == ReceptionMode.Finished)
                    {
                        // Raised on the socket thread. The multi-socket subscriber queues this
                        // object and reads the packet from it later.
                        RiseEiopPacketReceivedEvent();
                        PacketReceivedEvent.Set();
                    }
                    receiveMessage = true;
                }
            }
            catch (EIOP_DataPacketException)
            {
                // A malformed packet keeps the connection open; reading goes on with the next
                // byte.
                receiveMessage = true;
            }
            catch (SocketException e)
            {
                // Every branch leaves receiveMessage false, so any socket error ends the loop;
                // only unlisted codes are traced.
                switch ((SocketError)e.ErrorCode)
                {
                    case SocketError.TooManyOpenSockets:
                    case SocketError.Interrupted:
                    case SocketError.ConnectionAborted:
                    case SocketError.ConnectionReset:
                    case SocketError.Disconnecting:
                        break;
                    default:
                        System.Diagnostics.Trace.WriteLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "ORBCommSocket.ReadCallback unhandled Exception" + e.Message);
                        break;
                }
            }
            catch (System.ObjectDisposedException)
            {
            }
            if (receiveMessage) BeginReceive();
            else
            {
                // Wakes any blocked receive, which then throws because the mode is no longer
                // Finished.
                ReceptionHandler.reset();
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

        #region ORB_Communication Members
        /// <summary>
        /// Maps straight onto the socket timeout in milliseconds; it bounds synchronous calls, not
        /// the asynchronous receive loop.
        /// </summary>
        public int ReadTimeout
        {
            get { return Socket.ReceiveTimeout; }
            set
            {
                Socket.ReceiveTimeout = value;
            }
        }

        public int WriteTimeout
        {
            get { return Socket.SendTimeout; }
            set
            {
                Socket.SendTimeout = value;
            }
        }

        public bool isOpen()
        {
            return Socket.Connected;
        }

        public void close()
        {
            // The pending read then completes with an error, and its callback can raise
            // ConnectionNotAvailable again, so listeners may be told twice.
            Socket.Close();
            RiseConnectionNotAvailable();
        }

        public EIOP_DataPacket receive(int timeout)
        {
            // The timeout is in milliseconds; Timeout.Infinite (-1) waits with no limit.
            if (PacketReceivedEvent.WaitOne(timeout, false))
            {
                if (ReceptionHandler.Mode == ReceptionMode.Finished)
                {
                    return ReceptionHandler.ReceivedDataPacket;
                }
            }
            // Also thrown when the signal came from a lost connection, not only when time ran out.
            throw new ORBCommunicationTimeoutException();
        }

        public void send(EIOP_DataPacket eiopPacket)
        {
            try
            {
                // The whole packet stream goes out in one blocking call, bounded by WriteTimeout.
                Socket.Send(eiopPacket.PacketStream);
            }
            catch (SocketException se)
            {
                throw se;
            }
            catch (SystemException e)
            {
                throw e;
            }
        }

        public void resetReceptionHandler(bool forceReset)
        {
            ReceptionHandler.reset(forceReset);
        }
        #endregion

    }
}
