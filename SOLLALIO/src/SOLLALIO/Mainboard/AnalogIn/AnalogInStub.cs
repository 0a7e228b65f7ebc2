using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.AnalogIn
{
  /// <summary>
  /// Analog_AD1948_Type defines the structure of analog channel
  /// </summary>
  public sealed class AnalogInStub : RemoteStub
  {

    /// <summary>
    /// AnalogInStub a_oANI1
    /// </summary>
    public AnalogInStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x8EFDB4DCu) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// GND
    /// </summary>
    public float GND
    {
      // Each property getter makes its own remote round trip, so two reads can come from different
      // moments on the device.
      get { return getFloatValue(0x3DF1F7F2); }
    }   // end of GND


    /// <summary>
    /// REF2V5_1
    /// </summary>
    public float REF2V5_1
    {
      get { return getFloatValue(0x492DF6F1); }
    }   // end of REF2V5_1


    /// <summary>
    /// REF2V5_2
    /// </summary>
    public float REF2V5_2
    {
      get { return getFloatValue(-1110903055); }
    }   // end of REF2V5_2


    /// <summary>
    /// FB_REF2V5_3
    /// </summary>
    public float FB_REF2V5_3
    {
      get { return getFloatValue(0x344EEF17); }
    }   // end of FB_REF2V5_3


    /// <summary>
    /// FB_TEST
    /// </summary>
    public float FB_TEST
    {
      get { return getFloatValue(0x0E96FD08); }
    }   // end of FB_TEST


    /// <summary>
    /// GND_MON_VV
    /// </summary>
    public float GND_MON_VV
    {
      get { return getFloatValue(-1283410571); }
    }   // end of GND_MON_VV


    /// <summary>
    /// PT100_U
    /// </summary>
    public float PT100_U
    {
      get { return getFloatValue(-557176862); }
    }   // end of PT100_U


    /// <summary>
    /// GND_MON_IO
    /// </summary>
    public float GND_MON_IO
    {
      get { return getFloatValue(-1285048964); }
    }   // end of GND_MON_IO


    /// <summary>
    /// U_NTC
    /// </summary>
    public float U_NTC
    {
      get { return getFloatValue(0x38976FB6); }
    }   // end of U_NTC


    /// <summary>
    /// U_11V
    /// </summary>
    public float U_11V
    {
      get { return getFloatValue(-1613534338); }
    }   // end of U_11V


    /// <summary>
    /// U_5V
    /// </summary>
    public float U_5V
    {
      get { return getFloatValue(0x000EDCEF); }
    }   // end of U_5V


    /// <summary>
    /// U_5VM
    /// </summary>
    public float U_5VM
    {
      get { return getFloatValue(-925066967); }
    }   // end of U_5VM


    /// <summary>
    /// U_3V3
    /// </summary>
    public float U_3V3
    {
      get { return getFloatValue(0x0E2B82A5); }
    }   // end of U_3V3



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// trimOffset
    /// </summary>
    public void trimOffset(Int32 p_iANI, float p_fIst, float p_fSoll)
    {
      // The three arguments are written in a fixed order that the remote call unpacks in the same
      // order; reordering these writes changes which value the device sees as channel, actual and
      // target.
      EIOP_DataPacket oData = prepareDataRequest(-868067461);
      oData.writeInt(p_iANI);
      oData.writeFloat(p_fIst);
      oData.writeFloat(p_fSoll);
      // The send and the receive share one lock on the communication interface so that another
      // thread's request cannot slip in between and take this call's response.
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        // The response is read only to finish the exchange; trimOffset returns nothing from it.
        oData = receiveDataResponse();
    }}   // end of trimOffset
    
    
    /// <summary>
    /// trimGain
    /// </summary>
    public void trimGain(Int32 p_iANI, float p_fIst, float p_fSoll, float p_fReference)
    {
      // Same layout as trimOffset with a fourth float, the reference, written last.
      EIOP_DataPacket oData = prepareDataRequest(0x0F8247EF);
      oData.writeInt(p_iANI);
      oData.writeFloat(p_fIst);
      oData.writeFloat(p_fSoll);
      oData.writeFloat(p_fReference);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
    }}   // end of trimGain


    /// <summary>
    /// getOffset
    /// </summary>
    public float getOffset(Int32 p_iANI)
    {
      // The channel number goes out as a 32-bit int; the reply carries one float.
      EIOP_DataPacket oData = prepareDataRequest(-1588831957);
      oData.writeInt(p_iANI);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      // The float is read outside the lock because the response packet is already local to this
      // call.
      return  oData.readFloat();
    }   // end of getOffset


    /// <summary>
    /// getGlobalOffset
    /// </summary>
    public float getGlobalOffset()
    {
      // The global getters send no arguments, only the request code.
      EIOP_DataPacket oData = prepareDataRequest(0x576D1744);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readFloat();
    }   // end of getGlobalOffset


    /// <summary>
    /// getGain
    /// </summary>
    public float getGain(Int32 p_iANI)
    {
      EIOP_DataPacket oData = prepareDataRequest(0x226E46DA);
      oData.writeInt(p_iANI);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readFloat();
    }   // end of getGain


    /// <summary>
    /// getGlobalGain
    /// </summary>
    public float getGlobalGain()
    {
      EIOP_DataPacket oData = prepareDataRequest(0x4221AD14);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      return  oData.readFloat();
    }   // end of getGlobalGain



  }   // end of class AnalogInStub


}   // end of namespace SOLLALIO.Mainboard.AnalogIn
