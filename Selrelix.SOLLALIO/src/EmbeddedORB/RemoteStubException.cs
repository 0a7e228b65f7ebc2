/*
 * An abstract exception base whose constructors pass the message and inner exception straight to
 * System.Exception.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Because it is abstract, only derived exception types can be thrown.
    /// </summary>
    public abstract class RemoteStubException:Exception
    {
        public RemoteStubException() : base()
        {
        }

        public RemoteStubException(String message) : base(message)
        {
        }

        public RemoteStubException(String message, Exception inner) : base(message, inner)
        {
        }
    }
}
