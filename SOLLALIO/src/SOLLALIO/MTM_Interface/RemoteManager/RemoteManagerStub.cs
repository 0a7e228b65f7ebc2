/*
 * Reads and writes indexed entries of a remote device table as pairs of integers through the
 * embedded ORB. Both methods build a request packet, then send it and take the reply while holding
 * the ORB's communication interface lock. setRemoteDevice writes the struct fields and then the
 * index, while getRemoteDevice sends only the index and decodes two integers from the reply.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.MTM_Interface.RemoteManager
{
  public sealed class RemoteManagerStub : RemoteStub
  {

    /// <summary>
    /// RemoteManagerStub a_oRemoteDeviceManager
    /// </summary>
    public RemoteManagerStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x37D1D9ACu) { }    // end of constructor




    //#########################################################################
    //Members
    //



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// getRemoteDevice
    /// </summary>
    public sMTM_RemoteDeviceEAO getRemoteDevice(byte p_btIndex)
    {
      EIOP_DataPacket oData = prepareDataRequest(-1300197864);
      // The index is the only argument; nothing here checks its range, so an out-of-range value is
      // left to the remote side.
      oData.writeByte(p_btIndex);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      sMTM_RemoteDeviceEAO stResult;
      stResult.DeviceID = oData.readInt();
      stResult.Function = oData.readInt();
      return stResult;
    }   // end of getRemoteDevice
    
    
    /// <summary>
    /// setRemoteDevice
    /// </summary>
    public void setRemoteDevice(sMTM_RemoteDeviceEAO p_stDevice, byte p_btIndex)
    {
      EIOP_DataPacket oData = prepareDataRequest(-1299273924);
      oData.writeInt(p_stDevice.DeviceID);
      oData.writeInt(p_stDevice.Function);
      // Unlike getRemoteDevice, the index follows the struct fields in the packet; this write
      // order must match the order the remote end reads them.
      oData.writeByte(p_btIndex);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
    }}   // end of setRemoteDevice



  }   // end of class RemoteManagerStub


}   // end of namespace SOLLALIO.MTM_Interface.RemoteManager
