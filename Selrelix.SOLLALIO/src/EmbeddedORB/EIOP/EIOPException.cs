namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
    using System;
    using Selrelix.SOLLALIO.EmbeddedORB;

    /// <summary>
    /// communication exception.
    /// </summary>
    [Serializable()]
    public class EIOP_Exception : ORBCommException 
    {
        /// <summary>
        /// Derives from ORBCommException, so retry loops and listen catch error replies from the
        /// remote side together with link failures.
        /// </summary>
        public EIOP_Exception(String message, eEIOP_Error errorCode)
            : base(message)
        {
            ErrorCode = errorCode;
        }


        public eEIOP_Error ErrorCode { get; set; }

    }

    [Serializable()]
    public class EIOP_ExecException : EIOP_Exception
    {


        /// <summary>
        /// Set only for skeleton execution errors; ErrorCode is then always SKELETON_EXECUTION.
        /// </summary>
        public eSkeletonExecutionError EAOError { get; set; }


        /// <summary>
        /// EIOP Exception
        /// </summary>
        /// <param name="message">Detailed error message. If null, no error message addition was generated.</param>
        /// <param name="eAOError">Detailed EAO error information.</param>
        public EIOP_ExecException(String message, eSkeletonExecutionError eAOError)
            : base(message, eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
        {
            EAOError = eAOError;
        }
    }
}
