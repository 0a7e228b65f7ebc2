/*
 * Another plain System.Exception subclass with the same three constructors, each only forwarding
 * its message and inner cause.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    public class EmbeddedORBException : System.Exception
    {
        /// <summary>
        /// With no message given, Message falls back to the runtime's default text.
        /// </summary>
        public EmbeddedORBException()
        {
            // empty
        }

        public EmbeddedORBException(string message)
                  : base(message)
        {
            // empty
        }

        public EmbeddedORBException(string message, System.Exception inner)
                  : base(message, inner)
        {
            // empty
        }
    }
}
