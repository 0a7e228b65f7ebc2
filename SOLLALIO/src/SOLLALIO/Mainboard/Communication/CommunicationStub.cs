/*
 * Drives remote test routines through the embedded ORB and returns each routine's integer result.
 * Every method takes the same path: prepareDataRequest with a constant unique to that method, one
 * argument written into the packet, then send and receive while holding the ORB's communication
 * interface lock, and finally one integer read from the reply. The argument is an integer for
 * testSPI1 and testSPI5, a text written with writeString32 for the six UART tests, and a byte for
 * testIIC.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.Communication
{
  /// <summary>
  /// Object for communication routines
  /// </summary>
  public sealed class CommunicationStub : RemoteStub
  {

    /// <summary>
    /// CommunicationStub a_oCommunication
    /// </summary>
    public CommunicationStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0xD408EDE6u) { }    // end of constructor




    //#########################################################################
    //Members
    //



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// testSPI1
    /// </summary>
    public Int32 testSPI1(Int32 p_iValue)
    {
      // The constant is all that separates this call from testSPI5, which sends the same integer
      // argument and reads the same integer reply.
      EIOP_DataPacket oData = prepareDataRequest(0x6CD642A9);
      oData.writeInt(p_iValue);
      // Send and receive share one lock on the ORB's communication interface, so a thread that
      // also locks it cannot exchange in between; building the packet happens before the lock and
      // reading the result after it.
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      // The reply is read as a single Int32; its meaning is defined by the remote routine.
      return  oData.readInt();
    }   // end of testSPI1
    
    
    /// <summary>
    /// testSPI5
    /// </summary>
    public Int32 testSPI5(Int32 p_iValue)
    {
      EIOP_DataPacket oData = prepareDataRequest(-1704312151);
      oData.writeInt(p_iValue);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testSPI5
    
    
    /// <summary>
    /// testUART1_TXD
    /// </summary>
    public Int32 testUART1_TXD(string p_osText)
    {
      // The TXD and RXD variants for each numbered UART differ only in this constant; packet
      // layout and decoding are identical, so a layout change has to be made in all six methods.
      EIOP_DataPacket oData = prepareDataRequest(0x1A79F975);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      // The integer is returned unchanged; this stub does not interpret it as success or failure.
      return  oData.readInt();
    }   // end of testUART1_TXD
    
    
    /// <summary>
    /// testUART1_RXD
    /// </summary>
    public Int32 testUART1_RXD(string p_osText)
    {
      EIOP_DataPacket oData = prepareDataRequest(-718598081);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testUART1_RXD
    
    
    /// <summary>
    /// testUART2_TXD
    /// </summary>
    public Int32 testUART2_TXD(string p_osText)
    {
      EIOP_DataPacket oData = prepareDataRequest(0x1A79F9E0);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testUART2_TXD
    
    
    /// <summary>
    /// testUART2_RXD
    /// </summary>
    public Int32 testUART2_RXD(string p_osText)
    {
      EIOP_DataPacket oData = prepareDataRequest(-718597974);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testUART2_RXD
    
    
    /// <summary>
    /// testUART3_TXD
    /// </summary>
    public Int32 testUART3_TXD(string p_osText)
    {
      EIOP_DataPacket oData = prepareDataRequest(0x1A79F9BF);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testUART3_TXD
    
    
    /// <summary>
    /// testUART3_RXD
    /// </summary>
    public Int32 testUART3_RXD(string p_osText)
    {
      EIOP_DataPacket oData = prepareDataRequest(-718598007);
      oData.writeString32(p_osText);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testUART3_RXD
    
    
    /// <summary>
    /// testIIC
    /// </summary>
    public Int32 testIIC(byte p_btAddress)
    {
      EIOP_DataPacket oData = prepareDataRequest(-291797267);
      // The address is sent as a single byte, so only values 0 to 255 can be passed.
      oData.writeByte(p_btAddress);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readInt();
    }   // end of testIIC



  }   // end of class CommunicationStub


}   // end of namespace SOLLALIO.Mainboard.Communication
