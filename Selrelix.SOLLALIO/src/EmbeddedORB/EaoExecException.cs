/*
 * Specializes EIOP_Exception for failures reported by a service's own execution. Every constructor
 * fixes the EIOP code to eEIOP_ERROR_SKELETON_EXECUTION and stores an EaoStatus holding the
 * service-specific result. Callers can catch EIOP_Exception and check EIOP_ErrorCode, or catch
 * this type to read EaoExecutionErrorCode. The three constructors match the base ones, with the
 * status in place of the error code.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
  //***************************************************************************
  // EaoExecException
  //***************************************************************************
  /// An Exception that tells the Exception that happened
  /// is a service specific exception.
  public class EaoExecException : EIOP_Exception
  {
    //.........................................................................
    /// private members
    //.........................................................................
    private readonly EaoStatus _eaoExecutionErrorCode;

    //.........................................................................
    /// client access methods
    //.........................................................................
    public EaoStatus EaoExecutionErrorCode
    {
      // Readonly, so it holds the value assigned by whichever constructor ran.
      get { return _eaoExecutionErrorCode; } 
    }

    //.........................................................................
    /// constructors
    //.........................................................................
    public EaoExecException(EaoStatus pEaoExecutionErrorCode) : base(eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
    {
      _eaoExecutionErrorCode = pEaoExecutionErrorCode;
    }

    public EaoExecException(string message, EaoStatus pEaoExecutionErrorCode) : base(message, eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
    {
      _eaoExecutionErrorCode = pEaoExecutionErrorCode;
    }

    public EaoExecException(string message, Exception inner, EaoStatus pEaoExecutionErrorCode) : base(message, inner, eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
    {
      _eaoExecutionErrorCode = pEaoExecutionErrorCode;
    }
  }
}
