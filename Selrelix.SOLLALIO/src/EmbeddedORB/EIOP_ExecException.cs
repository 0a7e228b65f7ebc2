/*
 * Wraps a skeleton execution error code in an EIOP_Exception whose own error is always
 * eEIOP_ERROR_SKELETON_EXECUTION, so the detailed code travels alongside the general one. The
 * three constructors mirror the base ones (code only, message, and message with an inner
 * exception); each passes the fixed base error on and stores the given code.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    public class EIOP_ExecException : EIOP_Exception
    {
        protected eSkeletonExecutionError a_enSkeletonExecutionErrorCode;
        public eSkeletonExecutionError SkeletonExecutionErrorCode
        {
            get
            {
                return a_enSkeletonExecutionErrorCode;
            }
        }

        public EIOP_ExecException(eSkeletonExecutionError p_enSkeletonExecutionErrorCode) :
            base(eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
        {
            a_enSkeletonExecutionErrorCode = p_enSkeletonExecutionErrorCode;
        }

        public EIOP_ExecException(string message, eSkeletonExecutionError p_enSkeletonExecutionErrorCode) :
            base(message, eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
        {
            a_enSkeletonExecutionErrorCode = p_enSkeletonExecutionErrorCode;
        }

        public EIOP_ExecException(string message, Exception inner, eSkeletonExecutionError p_enSkeletonExecutionErrorCode) :
            base(message, inner, eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
        {
            a_enSkeletonExecutionErrorCode = p_enSkeletonExecutionErrorCode;
        }
    }
}
