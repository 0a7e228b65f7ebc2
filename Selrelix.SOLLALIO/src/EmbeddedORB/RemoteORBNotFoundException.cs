using System;
using System.Security.Permissions;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
	/// <summary>
	/// Die Exception RemoteORBNotFoundErrorException wird verwendet, wenn ein entfernter ORB nicht gefunden wurde.
	/// </summary>
	public class RemoteORBNotFoundException : Exception
	{
		/// <summary>
		/// Konstruktor. Die Exception RemoteORBNotFoundErrorException wird verwendet, wenn ein entfernter ORB nicht gefunden wurde.
		/// </summary>
		public RemoteORBNotFoundException()
			: base()
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception RemoteORBNotFoundErrorException wird verwendet, wenn ein entfernter ORB nicht gefunden wurde.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		public RemoteORBNotFoundException(string message) : base(message)
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception RemoteORBNotFoundErrorException wird verwendet, wenn ein entfernter ORB nicht gefunden wurde.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		/// <param name="inner">Threadich ausgelösete Expception.</param>
		public RemoteORBNotFoundException(string message, Exception inner) : base(message, inner)
		{

		}
	}
}
