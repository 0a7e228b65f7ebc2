using System;
using System.Security.Permissions;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
	/// <summary>
	/// Die Exception ORBCommCRCException wird verwendet, um CRC-Fehler beim Empfang einer Nachricht zu kennzeichnen.
	/// </summary>
	public class ORBCommCRCException : ORBCommException
	{
		/// <summary>
		/// Konstruktor. Die Exception ORBCommCRCException wird verwendet, um CRC-Fehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		public ORBCommCRCException() : base()
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception ORBCommCRCException wird verwendet, um CRC-Fehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		public ORBCommCRCException(string message) : base(message)
		{

		}
		/// <summary>
		/// Konstruktor. Die Exception ORBCommCRCException wird verwendet, um CRC-Fehler beim Empfang einer Nachricht zu kennzeichnen.
		/// </summary>
		/// <param name="message">Nachricht für den Anwender.</param>
		/// <param name="inner">Threadich ausgelösete Expception.</param>
		public ORBCommCRCException(string message, Exception inner) : base(message, inner)
		{

		}
	}
}
