using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.Counters
{
  /// <summary>
  /// Counters
  /// </summary>
  public sealed class CountersStub : RemoteStub
  {

    /// <summary>
    /// CountersStub a_oCountersRO
    /// </summary>
    public CountersStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x11481050u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// CPS_A1
    /// </summary>
    public Int32 CPS_A1
    {
      // The A/B/C counters come in pairs whose request codes differ in a single byte, so a wrong
      // copy of one code still reads a valid but different channel.
      get { return getIntValue(0x2904CB05); }
    }   // end of CPS_A1


    /// <summary>
    /// CPS_A2
    /// </summary>
    public Int32 CPS_A2
    {
      get { return getIntValue(0x2903CB05); }
    }   // end of CPS_A2


    /// <summary>
    /// CPS_B1
    /// </summary>
    public Int32 CPS_B1
    {
      get { return getIntValue(0x2904CB02); }
    }   // end of CPS_B1


    /// <summary>
    /// CPS_B2
    /// </summary>
    public Int32 CPS_B2
    {
      get { return getIntValue(0x2903CB02); }
    }   // end of CPS_B2


    /// <summary>
    /// CPS_C1
    /// </summary>
    public Int32 CPS_C1
    {
      get { return getIntValue(0x2904CB03); }
    }   // end of CPS_C1


    /// <summary>
    /// CPS_C2
    /// </summary>
    public Int32 CPS_C2
    {
      get { return getIntValue(0x2903CB03); }
    }   // end of CPS_C2


    /// <summary>
    /// CL_FB_1
    /// </summary>
    public Int32 CL_FB_1
    {
      get { return getIntValue(0x71EDFD09); }
    }   // end of CL_FB_1


    /// <summary>
    /// CL_FB_2
    /// </summary>
    public Int32 CL_FB_2
    {
      get { return getIntValue(-817461138); }
    }   // end of CL_FB_2


    /// <summary>
    /// IO_IN1
    /// </summary>
    public Int32 IO_IN1
    {
      // The same request code is used by DigitalInStub.IO_IN1, where it is read as a bool; here it
      // is read as an int.
      get { return getIntValue(0x437F9E30); }
    }   // end of IO_IN1


    /// <summary>
    /// RTC_CLK
    /// </summary>
    public Int32 RTC_CLK
    {
      get { return getIntValue(0x78E9CC11); }
    }   // end of RTC_CLK



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// enableRTC
    /// </summary>
    public void enableRTC(bool p_bOnOff)
    {
      // The bool is the only argument; the reply packet is received only to complete the exchange.
      EIOP_DataPacket oData = prepareDataRequest(0x5BA99288);
      oData.writeBool(p_bOnOff);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
    }   // end of enableRTC



  }   // end of class CountersStub


}   // end of namespace SOLLALIO.Mainboard.Counters
