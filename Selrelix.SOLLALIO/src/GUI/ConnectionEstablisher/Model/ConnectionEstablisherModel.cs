using Selrelix.SOLLALIO.GUI.CommChannels.Model;
using System;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Model
{
    /// <summary>
    /// Holds at most one ORB connection at a time and reports its state through three events. The
    /// events are raised on the caller's thread.
    /// </summary>
    public class ConnectionEstablisherModel : IConnectionEstablisherModel
    {
        private readonly CmdLineOrbCommFactory _orbCommFactory = new CmdLineOrbCommFactory();

        private ORB_Communication _orbCommObject;
        private string _connectionInfo = "No connection established";

        #region events

        /// <summary>
        /// Fires an event indecating that some observer should redraw the
        /// connection information field in the view.
        /// </summary>
        private void FireConnectionClosed()
        {
            if (ConnectionClosed != null)
                ConnectionClosed(this, new EventArgs());
        }

        /// <summary>
        /// Fires an event indecating that some observer should redraw the
        /// connection information field in the view.
        /// </summary>
        private void FireConnectionEstablished()
        {
            if (ConnectionEstablished != null)
                ConnectionEstablished(this, new EventArgs());
        }


        /// <summary>
        /// Fires an event indecating that some observer should redraw the
        /// connection information field in the view.
        /// </summary>
        private void FireConnectFailed()
        {
            if (ConnectionFailed != null)
                ConnectionFailed(this, new EventArgs());
        }

        #endregion

        #region public interface

        public ORB_Communication ConnectedOrbCommObj { get { return _orbCommObject; } }
        public string ConnectionInfo { get { return _connectionInfo; } }

        /// <summary>
        /// Establishes a connection using the specified <see cref="ICommChannelModel"/>
        /// </summary>
        /// <param name="commandLineString">Commandline string acc. the embedded orb API</param>
        public void Connect(string[] commandLineString)
        {
            // Connect always starts with Disconnect, so ConnectionClosed fires before the result
            // of each attempt, even when nothing was open.
            Disconnect();
            try
            {
                // The factory may overwrite _connectionInfo through the ref argument even when it
                // returns null or throws.
                _orbCommObject = _orbCommFactory.ParseAndCreateOrbComm(commandLineString, ref _connectionInfo);
                if (_orbCommObject != null) FireConnectionEstablished();
                else FireConnectFailed();
            }
            catch(Exception)
            {
                // This resets the info text and raises ConnectionClosed again before
                // ConnectionFailed. Listeners therefore always see Failed last.
                Disconnect();
                FireConnectFailed();
            }
            
        }

        /// <summary>
        /// Disconnects a prior established Connection by releasing the OrbCommObject
        /// and updating the connection info string.
        /// </summary>
        public void Disconnect()
        {
            // _orbCommObject is closed and cleared, so a second Disconnect does not call close()
            // on the same object again.
            if (_orbCommObject != null)
            {
                _orbCommObject.close();
                _orbCommObject = null;
            }

            _connectionInfo = "No connection established";
            FireConnectionClosed();
        }


        /// <summary>
        /// Event fired when the connection has been established
        /// </summary>
        public event EventHandler ConnectionEstablished;
        /// <summary>
        /// Event fired when the connection has been closed
        /// </summary>
        public event EventHandler ConnectionClosed;
        /// <summary>
        /// Event fired when the connection could not be established
        /// </summary>
        public event EventHandler ConnectionFailed;

        #endregion
    }
}
