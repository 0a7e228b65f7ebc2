using System;
using System.Security.Permissions;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
	/// <summary>
	/// Die Exception RemoteObjectNotFoundErrorException wird verwendet, wenn ein entferntes --INTERAKTIV--Modul nicht gefunden wurde.
	/// </summary>
	public class RemoteObjectNotFoundException : Exception
	{
		/// <summary>
		/// Konstruktor. Die Exception RemoteObjectNotFoundErrorException wird verwendet,
		/// wenn ein entferntes --INTERAKTIV--Modul nicht gefunden wurde.
		/// </summary>
		public RemoteObjectNotFoundException() : base()
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception RemoteObjectNotFoundErrorException wird verwendet,
		/// wenn ein entferntes --INTERAKTIV--Modul nicht gefunden wurde.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		public RemoteObjectNotFoundException(string message) : base(message)
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception RemoteObjectNotFoundErrorException wird verwendet,
		/// wenn ein entferntes --INTERAKTIV--Modul nicht gefunden wurde.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		/// <param name="inner">Threadich ausgelösete Expception.</param>
		public RemoteObjectNotFoundException(string message, Exception inner) : base(message, inner)
		{

		}
	}
}
