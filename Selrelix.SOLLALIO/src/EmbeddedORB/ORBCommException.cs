using System;
using System.Security.Permissions;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
	/// <summary>
	/// Die Exception ORBCommException wird verwendet, um Übertragungsfehler beim Empfang einer Nachricht zu kennzeichnen.
	/// </summary>
	public class ORBCommException : Exception
	{
		/// <summary>
		/// Konstruktor. Die Exception ORBCommException wird verwendet, um Übertragungsfehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		public ORBCommException() : base()
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception ORBCommException wird verwendet, um Übertragungsfehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		public ORBCommException(string message) : base(message)
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception ORBCommException wird verwendet, um Übertragungsfehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		/// <param name="inner">Threadich ausgelösete Expception.</param>
		public ORBCommException(string message, Exception inner) : base(message, inner)
		{

		}
	}
}
