/*
 * An exception type with no state of its own beyond System.Exception; each constructor passes its
 * message and inner cause straight to the base class.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
    public class EIOP_DataPacketException : System.Exception
    {
        public EIOP_DataPacketException()
        {
            // empty
        }

        public EIOP_DataPacketException(string message)
                  : base(message)
        {
            // empty
        }

        /// <summary>
        /// Wraps a lower-level failure, which callers can still reach through InnerException.
        /// </summary>
        public EIOP_DataPacketException(string message, System.Exception inner)
                  : base(message, inner)
        {
            // empty
        }
    }
}
