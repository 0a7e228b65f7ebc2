/*
 * Exposes a remote build-up object as read-only properties plus one writable Delay. Each getter
 * hands a fixed numeric id to the inherited RemoteStub typed accessor and returns its result, and
 * nothing is cached in this class. Read ids such as those for AverageCps, Alarm, ThresholdCps and
 * TimeConst are the same ones the measurement stub uses.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.Application.LevelSwitch.LSW_BuildUp
{
  public sealed class LSW_BuildUpStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public LSW_BuildUpStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0xD93F4036)
    {
    }


    /* ===== PROPERTIES ===== */

    public Single AverageCps
    {
      get
      {
        return this.getFloatValue(0x7C077AB7);
      }
    }

    public bool Alarm
    {
      get
      {
        return this.getBoolValue(0x745790F1);
      }
    }

    public Single ThresholdCps
    {
      get
      {
        return this.getFloatValue(0x609C4DC9);
      }
    }

    public Single HysteresisCps
    {
      get
      {
        return this.getFloatValue(-1287706222);
      }
    }

    public Single TimeConst
    {
      get
      {
        return this.getFloatValue(-1079300685);
      }
    }

    public Single Delay
    {
      get
      {
        return this.getFloatValue(0x3249EE7F);
      }
      set
      {
        // The setter sends an id that differs from the getter's, so writing and reading Delay are
        // separate remote operations, and each direction must keep its own id.
        this.setFloatValue(value, 0x324A33DB);
      }
    }

    public Single Timer
    {
      get
      {
        return this.getFloatValue(-1513004751);
      }
    }
  }
}
