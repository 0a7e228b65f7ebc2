/*
 * Exposes four settings of a remote interference object. Each is a get and set pair whose getter
 * and setter send different numeric ids through the inherited RemoteStub typed accessors.
 * ResponseMode and DelayTime travel as bytes, while Io and WaitTime travel as Single.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.Application.LevelSwitch.LSW_Interference
{
  public sealed class LSW_InterferenceStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public LSW_InterferenceStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0x0A2DD9B5)
    {
    }


    /* ===== PROPERTIES ===== */

    public byte ResponseMode
    {
      get
      {
        return this.getByteValue(-663196273);
      }
      set
      {
        this.setByteValue(value, -661660477);
      }
    }

    /// <summary>
    /// DelayTime is carried as a byte, so only whole values from 0 to 255 can be sent. WaitTime, by
    /// contrast, is a Single.
    /// </summary>
    public byte DelayTime
    {
      get
      {
        return this.getByteValue(-1665931222);
      }
      set
      {
        this.setByteValue(value, -1665345458);
      }
    }

    public Single Io
    {
      get
      {
        return this.getFloatValue(0x6BD7BB3E);
      }
      set
      {
        this.setFloatValue(value, 0x6BD7BD42);
      }
    }

    public Single WaitTime
    {
      get
      {
        return this.getFloatValue(-241331927);
      }
      set
      {
        this.setFloatValue(value, -241313171);
      }
    }
  }
}
