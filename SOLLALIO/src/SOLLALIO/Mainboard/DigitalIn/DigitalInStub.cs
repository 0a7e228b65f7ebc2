using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.DigitalIn
{
  /// <summary>
  /// digital inputs on control board A100LC
  /// </summary>
  public sealed class DigitalInStub : RemoteStub
  {

    /// <summary>
    /// DigitalInStub a_oDigitalInRO
    /// </summary>
    public DigitalInStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0xE52F7096u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// STATUS0
    /// </summary>
    public bool STATUS0
    {
      // Each status bit is fetched in its own request, so reading several bits is not atomic.
      get { return getBoolValue(0x0C3B9965); }
    }   // end of STATUS0


    /// <summary>
    /// STATUS1
    /// </summary>
    public bool STATUS1
    {
      get { return getBoolValue(0x699424CA); }
    }   // end of STATUS1


    /// <summary>
    /// STATUS2
    /// </summary>
    public bool STATUS2
    {
      get { return getBoolValue(0x518A829B); }
    }   // end of STATUS2


    /// <summary>
    /// STATUS3
    /// </summary>
    public bool STATUS3
    {
      get { return getBoolValue(-1360851456); }
    }   // end of STATUS3


    /// <summary>
    /// IO_IN1
    /// </summary>
    public bool IO_IN1
    {
      // This shares its request code with CountersStub.IO_IN1 but is decoded as a bool here.
      get { return getBoolValue(0x437F9E30); }
    }   // end of IO_IN1


    /// <summary>
    /// WD_OFF
    /// </summary>
    public bool WD_OFF
    {
      get { return getBoolValue(0x00599AD6); }
    }   // end of WD_OFF


    /// <summary>
    /// WD_FLAG_1
    /// </summary>
    public bool WD_FLAG_1
    {
      get { return getBoolValue(0x26882FE7); }
    }   // end of WD_FLAG_1


    /// <summary>
    /// MMC_CD
    /// </summary>
    public bool MMC_CD
    {
      get { return getBoolValue(0x54DC14FD); }
    }   // end of MMC_CD


    /// <summary>
    /// MMC_WP
    /// </summary>
    public bool MMC_WP
    {
      get { return getBoolValue(0x54E81511); }
    }   // end of MMC_WP


    /// <summary>
    /// RS232_INT
    /// </summary>
    public bool RS232_INT
    {
      get { return getBoolValue(-439919171); }
    }   // end of RS232_INT


    /// <summary>
    /// TEMPALERT
    /// </summary>
    public bool TEMPALERT
    {
      get { return getBoolValue(-227079788); }
    }   // end of TEMPALERT



  }   // end of class DigitalInStub


}   // end of namespace SOLLALIO.Mainboard.DigitalIn
