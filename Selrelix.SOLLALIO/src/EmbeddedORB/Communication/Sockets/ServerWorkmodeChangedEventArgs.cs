using System;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets
{
	/// <summary>
	/// Used to indicate changes in the worker thread status.
	/// </summary>
	public class ServerWorkmodeChangedEventArgs: EventArgs
	{
		/// <summary>
		/// The text is free-form and is not checked against a fixed set of modes.
		/// </summary>
		private string a_osMessage;

        /// <summary>
		/// Creates a EventArgs containing the changed status of the worker.
		/// </summary>
		/// <param name="p_osMessage">The new mode (f.e. listening, receiving, sending).</param>
		public ServerWorkmodeChangedEventArgs(string p_osMessage)
      {
         a_osMessage = p_osMessage;
      }

		/// <summary>
		/// The new mode of the worker thread.
		/// </summary>
		public string Message
		{
			get { return a_osMessage; }
		}
	}
}
