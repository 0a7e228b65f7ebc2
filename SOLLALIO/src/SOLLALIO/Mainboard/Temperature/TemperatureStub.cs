using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.Temperature
{
  /// <summary>
  /// TemperatureStub defines the structure of temperature measurement
  /// </summary>
  public sealed class TemperatureStub : RemoteStub
  {

    /// <summary>
    /// TemperatureStub a_oTemperature
    /// </summary>
    public TemperatureStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0x0B504B1Eu) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// BoardTemperature
    /// </summary>
    public float BoardTemperature
    {
      // Every read of either temperature is a separate round trip.
      get { return getFloatValue(0x6E181DBF); }
    }   // end of BoardTemperature
    
    
    /// <summary>
    /// BoardTemperatureNTC
    /// </summary>
    public float BoardTemperatureNTC
    {
      get { return getFloatValue(0x054445BE); }
    }   // end of BoardTemperatureNTC



  }   // end of class TemperatureStub


}   // end of namespace SOLLALIO.Mainboard.Temperature
