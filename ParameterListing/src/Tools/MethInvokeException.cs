/*
 * An exception type with empty, message-only and message-plus-inner-exception constructors, each
 * passing its arguments to the base Exception.
 */
using System;

namespace ParameterListing.Controller.Tools
{
    class MethInvokeException : Exception
    {
        /// <summary>
        /// These constructors are internal, so only code in this assembly can create the exception.
        /// </summary>
        internal MethInvokeException()
        {
        }

        internal MethInvokeException(string p_sMessage)
            : base(p_sMessage) { }



        internal MethInvokeException(string message, Exception innerException)
            : base(message, innerException) { }
    }

}
