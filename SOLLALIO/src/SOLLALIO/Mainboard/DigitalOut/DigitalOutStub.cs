using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;


namespace SOLLALIO.Mainboard.DigitalOut
{
  /// <summary>
  /// digital outputs on control board A100LC
  /// </summary>
  public sealed class DigitalOutStub : RemoteStub
  {

    /// <summary>
    /// DigitalOutStub a_oDigitalOutRO
    /// </summary>
    public DigitalOutStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 0xCE397091u) { }    // end of constructor




    //#########################################################################
    //Members
    //

    /// <summary>
    /// CL_ERROR
    /// </summary>
    public bool CL_ERROR
    {
      // The getter and the setter use different request codes, so a read and a write of the same
      // output go to separate remote members.
      get { return getBoolValue(-50838201); }
      // Setting this sends a write to the device at once; there is no local cache, and the next
      // get reads back from the device.
      set { setBoolValue(value,-50820677); }
    }   // end of CL_ERROR


    /// <summary>
    /// IO_OUT1
    /// </summary>
    public bool IO_OUT1
    {
      get { return getBoolValue(-1177223710); }
      set { setBoolValue(value,-1177206706); }
    }   // end of IO_OUT1


    /// <summary>
    /// IO_OUT2
    /// </summary>
    public bool IO_OUT2
    {
      get { return getBoolValue(0x172D8947); }
      set { setBoolValue(value,0x172DCBB3); }
    }   // end of IO_OUT2


    /// <summary>
    /// ENABLE_5V
    /// </summary>
    public bool ENABLE_5V
    {
      get { return getBoolValue(-1987422702); }
      set { setBoolValue(value,-1986835442); }
    }   // end of ENABLE_5V


    /// <summary>
    /// MMC_CS
    /// </summary>
    public bool MMC_CS
    {
      get { return getBoolValue(0x54E714FD); }
      set { setBoolValue(value,0x54E75889); }
    }   // end of MMC_CS


    /// <summary>
    /// CL_LATCH
    /// </summary>
    public bool CL_LATCH
    {
      get { return getBoolValue(-1171843162); }
      set { setBoolValue(value,-1171825606); }
    }   // end of CL_LATCH


    /// <summary>
    /// RS485_RTS
    /// </summary>
    public bool RS485_RTS
    {
      get { return getBoolValue(0x54CB20F6); }
      set { setBoolValue(value,0x54D483A2); }
    }   // end of RS485_RTS


    /// <summary>
    /// HART_RTS
    /// </summary>
    public bool HART_RTS
    {
      get { return getBoolValue(-1954794971); }
      set { setBoolValue(value,-1954777951); }
    }   // end of HART_RTS


    /// <summary>
    /// CONVST
    /// </summary>
    public bool CONVST
    {
      get { return getBoolValue(0x24297294); }
      set { setBoolValue(value,0x2429B708); }
    }   // end of CONVST


    /// <summary>
    /// SOFT_RESET
    /// </summary>
    public bool SOFT_RESET
    {
      get { return getBoolValue(0x381A4BA9); }
      // Writing SOFT_RESET goes straight to the device, like the other setters.
      set { setBoolValue(value,0x37BB9D7D); }
    }   // end of SOFT_RESET


    /// <summary>
    /// RS232_EN
    /// </summary>
    public bool RS232_EN
    {
      // The RS232 lines below have getters only, so this class cannot drive them.
      get { return getBoolValue(0x4D089DBF); }
    }   // end of RS232_EN


    /// <summary>
    /// RS232_FORCE_OFF
    /// </summary>
    public bool RS232_FORCE_OFF
    {
      get { return getBoolValue(0x76F0D2A0); }
    }   // end of RS232_FORCE_OFF


    /// <summary>
    /// RS232_FORCE_ON
    /// </summary>
    public bool RS232_FORCE_ON
    {
      get { return getBoolValue(0x67AAD1A1); }
    }   // end of RS232_FORCE_ON



  }   // end of class DigitalOutStub


}   // end of namespace SOLLALIO.Mainboard.DigitalOut
