/*
 * Exposes a remote error log through the embedded ORB: a read-write byte setting, calls that
 * return single error entries, calls that acknowledge or clear entries, and a call that lists
 * components. Each method prepares a request with its own constant, writes its arguments,
 * exchanges the packet under the ORB's communication interface lock and decodes the reply field by
 * field. errorItem and errLogRecord are filled in the exact order the reply carries them, so a
 * change in the remote layout means changing the read sequence here.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;
using System.Runtime.InteropServices;


namespace SOLLALIO.System.Errors
{
  /// <summary>
  /// Object to log error messages.
  /// </summary>
  public sealed class ErrorsStub : RemoteStub
  {

    /// <summary>
    /// ErrorsStub a_oErrorsRO
    /// </summary>
    public ErrorsStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x0621D673u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// ErrorHandling
    /// </summary>
    public byte ErrorHandling
    {
      get { return getByteValue(-1220056466); }
      // As with the other stub properties, the setter uses its own constant, distinct from the
      // getter's.
      set { setByteValue(value,-1235288614); }
    }   // end of ErrorHandling



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// viewErrorHistory
    /// </summary>
    public errorItem viewErrorHistory(byte p_btIndex)
    {
      EIOP_DataPacket oData = prepareDataRequest(-886706410);
      // The index is a single byte, so only entries 0 to 255 can be requested through this call.
      oData.writeByte(p_btIndex);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      errorItem stResult;
      // This read sequence is repeated in viewActualError; both must change together if the
      // errorItem layout changes.
      stResult.Date = oData.readInt();
      stResult.Descriptor = oData.readInt();
      stResult.Help = oData.readString32();
      stResult.PriorityCode = oData.readInt();
      stResult.Acknowledge = oData.readBool();
      return stResult;
    }   // end of viewErrorHistory
    
    
    /// <summary>
    /// viewActualError
    /// </summary>
    public errorItem viewActualError()
    {
      EIOP_DataPacket oData = prepareDataRequest(-1433423121);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      errorItem stResult;
      stResult.Date = oData.readInt();
      stResult.Descriptor = oData.readInt();
      stResult.Help = oData.readString32();
      stResult.PriorityCode = oData.readInt();
      stResult.Acknowledge = oData.readBool();
      return stResult;
    }   // end of viewActualError
    
    
    /// <summary>
    /// ackError
    /// </summary>
    public void ackError(Int32 p_iDescriptor)
    {
      EIOP_DataPacket oData = prepareDataRequest(0x0BC1B9CF);
      oData.writeInt(p_iDescriptor);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        // The reply carries nothing the caller needs, but it is still received inside the lock so
        // this exchange completes before another locked caller sends.
        oData = receiveDataResponse();
    }}   // end of ackError
    
    
    /// <summary>
    /// clearErrors
    /// </summary>
    public void clearErrors(Int32 p_iComponentCode)
    {
      EIOP_DataPacket oData = prepareDataRequest(-825796114);
      oData.writeInt(p_iComponentCode);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
    }}   // end of clearErrors
    
    
    /// <summary>
    /// clearAllErrors
    /// </summary>
    public void clearAllErrors()
    {
      EIOP_DataPacket oData = prepareDataRequest(-513086678);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
    }}   // end of clearAllErrors
    
    
    /// <summary>
    /// getErrorInfo
    /// </summary>
    public errLogRecord getErrorInfo(Int32 p_iComponentCode, byte p_btIndex)
    {
      EIOP_DataPacket oData = prepareDataRequest(-193595886);
      oData.writeInt(p_iComponentCode);
      // The component code precedes the index in the packet, the same order as the parameters.
      oData.writeByte(p_btIndex);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      errLogRecord stResult;
      // Unlike errorItem, this record carries five integer date fields and no priority code, and
      // its flag is named Acknowledged.
      stResult.Counter = oData.readInt();
      stResult.Date = oData.readInt();
      stResult.Date_1 = oData.readInt();
      stResult.Date_2 = oData.readInt();
      stResult.Date_3 = oData.readInt();
      stResult.Date_4 = oData.readInt();
      stResult.Descriptor = oData.readInt();
      stResult.Help = oData.readString32();
      stResult.Acknowledged = oData.readBool();
      return stResult;
    }   // end of getErrorInfo
    
    
    /// <summary>
    /// getComponentList
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPArray, SizeConst = 16)]
    public Int32[] getComponentList()
    {
      EIOP_DataPacket oData = prepareDataRequest(-1240438433);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      // The element count 16 here matches the SizeConst on the return attribute; the two must be
      // changed together.
      return  oData.readIntArray(16);
    }   // end of getComponentList



  }   // end of class ErrorsStub


}   // end of namespace SOLLALIO.System.Errors
