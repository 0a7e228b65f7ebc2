/*
 * Gives client code access to one remote object through the embedded ORB: a read-write double
 * property and a call that fetches a snapshot record. The property goes through the base class
 * accessors, while getLiveData builds a request, exchanges it under the shared communication lock
 * and decodes the reply into a struct.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.MTM_Interface.Measurement
{
  public sealed class MeasurementStub : RemoteStub
  {

    /// <summary>
    /// MeasurementStub a_oMeasurement
    /// </summary>
    public MeasurementStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x66ADF886u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// Time
    /// </summary>
    public double Time
    {
      get { return getDoubleValue(-675044170); }
      // The setter passes a different constant from the getter, so reads and writes reach separate
      // remote members.
      set { setDoubleValue(value,-675043598); }
    }   // end of Time



    //*************************************************************************
    //Methods
    //

    /// <summary>
    /// getLiveData
    /// </summary>
    public liveDataRecord getLiveData()
    {
      EIOP_DataPacket oData = prepareDataRequest(-184698508);
      // Locking the ORB's communication interface keeps this send and its matching receive
      // together while other threads locking the same object wait.
      lock (a_oORB.CommunicationInterface) {
        sendDataRequest(oData);
        oData = receiveDataResponse();
      }
      liveDataRecord stResult;
      stResult.SystemState = oData.readInt();
      stResult.MeasurementChannel = oData.readFloat();
      stResult.AuxiliaryChannel = oData.readFloat();
      stResult.DetectorTemperature = oData.readFloat();
      stResult.PT100_Temperature = oData.readFloat();
      stResult.HV = oData.readFloat();
      return stResult;
    }   // end of getLiveData



  }   // end of class MeasurementStub


}   // end of namespace SOLLALIO.MTM_Interface.Measurement
