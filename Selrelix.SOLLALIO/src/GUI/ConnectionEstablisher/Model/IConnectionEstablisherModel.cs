using System;

using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Model
{
    public interface IConnectionEstablisherModel
    {
        ORB_Communication ConnectedOrbCommObj { get; }

        string ConnectionInfo { get; }

        /// <summary>
        /// Takes the setup strings from the channel model; the outcome comes later through the
        /// events below.
        /// </summary>
        void Connect(string[] commandLineString);

        void Disconnect();

        /// <summary>
        /// The connection has been established.
        /// </summary>
        event EventHandler ConnectionEstablished;

        /// <summary>
        /// The connection failed. The connection may just have been established to become disconnected immediately.
        /// </summary>
        event EventHandler ConnectionFailed;

        /// <summary>
        /// The connection has been closed by either the client or the server.
        /// </summary>
        event EventHandler ConnectionClosed;
    }
}
