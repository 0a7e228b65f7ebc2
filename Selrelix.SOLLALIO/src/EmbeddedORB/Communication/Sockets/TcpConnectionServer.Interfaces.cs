using System.Net.Sockets;
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
    /// <summary>
    /// Bounds how many requests over the socket may wait at once; PendingRequests is the current
    /// count.
    /// </summary>
    public interface IOrbCommMultiSocket
    {
        int MaxPendingRequests { get; set; }

        int PendingRequests { get; }

        ITcpConnectionServer TcpConnectionServer { get; }

        void Close();
    }

    /// <summary>
    /// Accepts TCP connections up to MaxNbrOfConnections and reports each connect and disconnect
    /// through events.
    /// </summary>
    public interface ITcpConnectionServer
    {
        /// <summary>
        /// Event is called every time a new Connection is accepted
        /// </summary>
        event EventHandler<ConnectionChangedEventArgs> TcpConnectionEstablished;

        /// <summary>
        /// Event is called every time a Connection is disconnected
        /// </summary>
        event EventHandler<ConnectionChangedEventArgs> TcpConnectionDisconnected;

        /// <summary>
        /// Raised when listening starts or stops, so IsListening should be read again.
        /// </summary>
        event EventHandler TcpConnectionServerWorkModeChanged;

        bool IsListening { get; }

        int NbrOfConnections { get; }

        int MaxNbrOfConnections { get; }

        /// <summary>
        /// Start the listening process with a connection limit of MaxNbrOfConnections
        /// </summary>
        void StartListening();

        /// <summary>
        /// Stop the listening process
        /// </summary>
        void StopListening();

        /// <summary>
        /// Remove disconnected TcpClient 
        /// </summary>
        void RemoveTcpClient( TcpClient p_oTcpClient );

        /// <summary>
        /// Stops all activities and disconnect and close all connections
        /// </summary>
        void Close();
    }


    /// <summary>
    /// Reports an exception thrown while starting the listener, along with the server that threw
    /// it.
    /// </summary>
    public delegate void StartListenerErrorHandler ( ITcpConnectionServer sender, Exception error );
}
