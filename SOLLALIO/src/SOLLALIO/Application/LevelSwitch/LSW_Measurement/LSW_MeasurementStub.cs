/*
 * Presents the remote measurement object mostly as read-only values. TestCps, CpsMode, TestLevel,
 * LevelMode, SourceExch, MaxTimeConst and ExchangeDate can also be written. Each property passes a
 * fixed id to the inherited RemoteStub accessors and returns or sends the value, and nothing is
 * cached here. Many read ids are identical to those in the calibration and build-up stubs, so the
 * same id is read through several classes.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.Application.LevelSwitch.LSW_Measurement
{
  public sealed class LSW_MeasurementStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public LSW_MeasurementStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0x02F9F694)
    {
    }


    /* ===== PROPERTIES ===== */

    public Single TestCps
    {
      get
      {
        return this.getFloatValue(-1222643501);
      }
      set
      {
        this.setFloatValue(value, -1222624753);
      }
    }

    public byte CpsMode
    {
      get
      {
        return this.getByteValue(0x60A453AE);
      }
      set
      {
        this.setByteValue(value, 0x60A4983A);
      }
    }

    public Single AverageCps
    {
      get
      {
        return this.getFloatValue(0x7C077AB7);
      }
    }

    public Single TestLevel
    {
      get
      {
        return this.getFloatValue(-112009412);
      }
      set
      {
        this.setFloatValue(value, -111390344);
      }
    }

    public byte LevelMode
    {
      get
      {
        return this.getByteValue(-2059386271);
      }
      set
      {
        this.setByteValue(value, -2058815443);
      }
    }

    public Single Level
    {
      get
      {
        return this.getFloatValue(0x7FB417A6);
      }
    }

    public bool Alarm
    {
      get
      {
        return this.getBoolValue(0x745790F1);
      }
    }

    /// <summary>
    /// EmptyCps, FullCps, BackgroundCps, Threshold and Hysteresis use the same read ids as the
    /// calibration stub. They can be written there but are read-only here.
    /// </summary>
    public Single EmptyCps
    {
      get
      {
        return this.getFloatValue(-412405364);
      }
    }

    public Single FullCps
    {
      get
      {
        return this.getFloatValue(0x3B9C363E);
      }
    }

    public Single BackgroundCps
    {
      get
      {
        return this.getFloatValue(0x2EF85E49);
      }
    }

    public Single TimeConst
    {
      get
      {
        return this.getFloatValue(-1079300685);
      }
    }

    /// <summary>
    /// ThresholdCps shares its id with the build-up stub, whereas Threshold has a different id,
    /// shared with the calibration stub.
    /// </summary>
    public Single ThresholdCps
    {
      get
      {
        return this.getFloatValue(0x609C4DC9);
      }
    }

    public Single Threshold
    {
      get
      {
        return this.getFloatValue(-941334523);
      }
    }

    public Single Hysteresis
    {
      get
      {
        return this.getFloatValue(-680130051);
      }
    }

    public byte DepStatus
    {
      get
      {
        return this.getByteValue(0x65918DA0);
      }
    }

    public byte Nuclide
    {
      get
      {
        return this.getByteValue(0x2877AD3D);
      }
    }

    public byte WorkMode
    {
      get
      {
        return this.getByteValue(0x1A8DE484);
      }
    }

    /// <summary>
    /// SwitchMode has its own read id, not the one the calibration stub uses for Switch.
    /// </summary>
    public byte SwitchMode
    {
      get
      {
        return this.getByteValue(-1963228245);
      }
    }

    public byte CalMethod
    {
      get
      {
        return this.getByteValue(0x4CC683F1);
      }
    }

    public byte SourceExch
    {
      get
      {
        return this.getByteValue(0x066E5A86);
      }
      set
      {
        this.setByteValue(value, 0x0667A8BA);
      }
    }

    public Single MaxTimeConst
    {
      get
      {
        return this.getFloatValue(0x4AF9DF08);
      }
      set
      {
        this.setFloatValue(value, 0x4AF295EC);
      }
    }

    /// <summary>
    /// Dates travel as double through the double accessors, with no DateTime conversion in this
    /// class.
    /// </summary>
    public double ExchangeDate
    {
      get
      {
        return this.getDoubleValue(-1394613761);
      }
      set
      {
        this.setDoubleValue(value, -1394156909);
      }
    }

    /// <summary>
    /// CompensationDate reuses the calibration stub's read id but has no setter here.
    /// </summary>
    public double CompensationDate
    {
      get
      {
        return this.getDoubleValue(-98421888);
      }
    }
  }
}
