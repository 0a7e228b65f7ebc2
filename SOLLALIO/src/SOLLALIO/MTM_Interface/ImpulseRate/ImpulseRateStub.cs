using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.MTM_Interface.ImpulseRate
{
  /// <summary>
  /// Client proxy for the impulse-rate object; every member makes a remote call through the shared
  /// ORB.
  /// </summary>
  public sealed class ImpulseRateStub : RemoteStub
  {

    /// <summary>
    /// ImpulseRateStub a_oImpulseRate
    /// </summary>
    public ImpulseRateStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0xFB447153u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// CPS_MEAS_SUM
    /// </summary>
    public float CPS_MEAS_SUM
    {
      get { return getFloatValue(0x53F08FC7); }
    }   // end of CPS_MEAS_SUM


    /// <summary>
    /// CPS_COMP_SUM
    /// </summary>
    public float CPS_COMP_SUM
    {
      get { return getFloatValue(0x7AA609A9); }
    }   // end of CPS_COMP_SUM


    /// <summary>
    /// RemoteSIL_Flags
    /// </summary>
    public Int32 RemoteSIL_Flags
    {
      get { return getIntValue(-596812392); }
    }   // end of RemoteSIL_Flags


    /// <summary>
    /// RemoteSIL_Mode
    /// </summary>
    public byte RemoteSIL_Mode
    {
      // The read and write codes differ, as in the other read-write properties.
      get { return getByteValue(-1339637235); }
      set { setByteValue(value,-1354465447); }
    }   // end of RemoteSIL_Mode



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// getMeasStatus
    /// </summary>
    public sMeasStatus getMeasStatus()
    {
      EIOP_DataPacket oData = prepareDataRequest(0x36268094);
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      // The fields are read in the same order the device writes them: float, int, int. Reordering
      // the reads breaks the decoding.
      sMeasStatus stResult;
      stResult.MeasCps = oData.readFloat();
      stResult.OpMode = oData.readInt();
      stResult.ErrDescriptor = oData.readInt();
      return stResult;
    }   // end of getMeasStatus



  }   // end of class ImpulseRateStub


}   // end of namespace SOLLALIO.MTM_Interface.ImpulseRate
