/*
 * Defines the exception that carries an EIOP error code along with the usual message and inner
 * exception. Each constructor stores the code, and the message and inner exception are passed to
 * EmbeddedORBException.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
  //************************************************************************
  ///     \brief Exception that indicates an EIOP Error
  ///
  //************************************************************************
  public class EIOP_Exception : EmbeddedORBException
  {
    /// <summary>
    /// Assigned by each constructor and exposed read-only through EIOP_ErrorCode.
    /// </summary>
    protected eEIOP_Error a_enEIOP_ErrorCode;

    //**********************************************************************
    ///     \brief Returns the EIOP error code
    //**********************************************************************
    public eEIOP_Error EIOP_ErrorCode
    {
      get { return a_enEIOP_ErrorCode; }
    }

    //************************************************************************
    //************************************************************************
    public EIOP_Exception(eEIOP_Error errorCode)
    {
      // This constructor passes no message to the base class, so only the error code identifies
      // the failure.
      a_enEIOP_ErrorCode = errorCode;
    }
    //************************************************************************
    //************************************************************************
    public EIOP_Exception(string message, eEIOP_Error errorCode) : base(message)
    {
      a_enEIOP_ErrorCode = errorCode;
    }
    //************************************************************************
    //************************************************************************
    public EIOP_Exception(string message, Exception inner, eEIOP_Error errorCode): base(message, inner)
    {
      a_enEIOP_ErrorCode = errorCode;
    }
  }
}
