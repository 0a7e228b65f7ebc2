using System;


namespace Selrelix.SOLLALIO.EmbeddedORB.Communication
{
  /// <summary>
  /// signals communication problems with ORB
  /// </summary>
  public class ORBCommunicationException : Exception
  {
    /// <summary>
    /// create new ORBCommunicationException
    /// </summary>
    public ORBCommunicationException()
    { }


    /// <summary>
    /// create new ORBCommunicationException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    public ORBCommunicationException(string message)
      : base(message)
    { }

    /// <summary>
    /// create new ORBCommunicationException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    /// <param name="inner">inner exception that caused this</param>
    public ORBCommunicationException(string message, Exception inner)
      : base(message, inner)
    { }
  }

  /// <summary>
  /// signals timeout in communication
  /// </summary>
  public class ORBCommunicationTimeoutException : ORBCommunicationException
  {
    /// <summary>
    /// create new ORBCommunicationTimeoutException
    /// </summary>
    public ORBCommunicationTimeoutException()
    { }

    /// <summary>
    /// create new ORBCommunicationTimeoutException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    public ORBCommunicationTimeoutException(string message)
      : base(message)
    { }

    /// <summary>
    /// create new ORBCommunicationTimeoutException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    /// <param name="inner">inner exception that caused this</param>
    public ORBCommunicationTimeoutException(string message, Exception inner)
       : base(message, inner)
    { }
  }

  /// <summary>
  /// signals collision in communication
  /// </summary>
  public class ORBCommunicationCollisionException : ORBCommunicationException
  {
    /// <summary>
    /// create new ORBCommunicationCollisionException
    /// </summary>
    public ORBCommunicationCollisionException()
    { }


    /// <summary>
    /// create new ORBCommunicationCollisionException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    public ORBCommunicationCollisionException(string message)
      : base(message)
    { }


    /// <summary>
    /// create new ORBCommunicationCollisionException
    /// </summary>
    /// <param name="message">a user defined message like this is
    /// that happened</param>
    /// <param name="inner">inner exception that caused this</param>
    public ORBCommunicationCollisionException(string message, Exception inner)
      : base(message, inner)
    { }
  }

}
