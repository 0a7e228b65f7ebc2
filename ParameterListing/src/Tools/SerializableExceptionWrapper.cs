/*
 * Copies an exception's message, assembly-qualified type name and stack trace into plain string
 * properties, with a public parameterless constructor. An InnerException chain becomes a matching
 * chain of wrappers.
 */
using System;

namespace ParameterListing.Controller.Tools
{
    /// <summary>
    /// Provides full serialization of any ExceptionType and message.
    /// </summary>
    public class SerializableExceptionWrapper
    {
        private SerializableExceptionWrapper a_InnerExceptionWrapper;
        private string a_ExceptionType = string.Empty;
        private string a_Message = string.Empty;
        /// <summary>
        /// Stays empty until setWrappedException runs, and may become null afterwards, because
        /// Exception.StackTrace is null for an exception that was never thrown.
        /// </summary>
        private string a_StackTrace = string.Empty;

        public SerializableExceptionWrapper()
        {
        }

        public string ExceptionType
        {
            get { return a_ExceptionType; }
            set { a_ExceptionType = value; }
        }

        public SerializableExceptionWrapper InnerExceptionWrapper
        {
            get { return a_InnerExceptionWrapper; }
            set { a_InnerExceptionWrapper = value; }
        }

        public string Message
        {
            get { return a_Message; }
            set { a_Message = value; }
        }

        public string StackTrace
        {
            get { return a_StackTrace; }
            set { a_StackTrace = value; }
        }

        /// <summary>
        /// Inner exceptions are wrapped recursively before the hook is called, so an override of
        /// onSetWrappedException already sees the complete InnerExceptionWrapper chain.
        /// </summary>
        public void setWrappedException(Exception p_Exception)
        {
            Message = p_Exception.Message;
            ExceptionType = p_Exception.GetType().AssemblyQualifiedName;
            StackTrace = p_Exception.StackTrace;
            if (p_Exception.InnerException != null)
            {
                InnerExceptionWrapper = new SerializableExceptionWrapper();
                InnerExceptionWrapper.setWrappedException(p_Exception.InnerException);
            }
            onSetWrappedException(p_Exception);
        }

        // this allows overload of
        // additional un-serializable error content transfer support.
        public virtual void onSetWrappedException(Exception p_Exception)
        {
        }
    }
}
