using System;
using System.Net.Sockets;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
	/// <summary>
	/// Used to indicate a newly established connection.
	/// </summary>
	public class ConnectionChangedEventArgs: EventArgs
	{
		/// <summary>
		/// Filled in at construction and never changed.
		/// </summary>
		private TcpClient a_oTcpClient;

		/// <summary>
		/// Creates a EventArgs containing the connected client.
		/// </summary>
		/// <param name="p_oTcpClient">The connected client.</param>
        public ConnectionChangedEventArgs(TcpClient p_oTcpClient)
        {
			a_oTcpClient = p_oTcpClient;
        }

        /// <summary>
        /// The client whose connection has just been established.
        /// </summary>
        public TcpClient ConnectedClient
        {
            get { return a_oTcpClient; }
        }
    }
}
