/*
 * Wraps the remote calibration object. Most properties pair a getter and a setter that pass
 * different numeric ids to the inherited RemoteStub typed accessors, while EmptyCpsOp, DepStatus
 * and RemainTime are read-only. The methods doQuickCalibration, doCalibration, doRestore and
 * doRecall share one pattern. Each prepares a request with an operation id, then sends it and
 * receives the reply while holding the lock on the ORB's communication interface, and returns one
 * int read from that reply. Read ids such as those for TimeConst and WorkMode also appear in other
 * stubs here.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.Application.LevelSwitch.LSW_Calibration
{
  public sealed class LSW_CalibrationStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public LSW_CalibrationStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0xA15E37BC)
    {
    }


    /* ===== PROPERTIES ===== */

    public Single EmptyCpsOp
    {
      get
      {
        return this.getFloatValue(-1891584894);
      }
    }

    public Single EmptyCps
    {
      get
      {
        return this.getFloatValue(-412405364);
      }
      set
      {
        // The write id (-412387592) is not the read id (-412405364). The same holds for every
        // writable property in this class, so the two ids must not be merged or swapped.
        this.setFloatValue(value, -412387592);
      }
    }

    public Single FullCps
    {
      get
      {
        return this.getFloatValue(0x3B9C363E);
      }
      set
      {
        this.setFloatValue(value, 0x3B9C7C5A);
      }
    }

    public Single BackgroundCps
    {
      get
      {
        return this.getFloatValue(0x2EF85E49);
      }
      set
      {
        this.setFloatValue(value, 0x48DBF6BD);
      }
    }

    public Single Threshold
    {
      get
      {
        return this.getFloatValue(-941334523);
      }
      set
      {
        this.setFloatValue(value, -940715655);
      }
    }

    public Single Hysteresis
    {
      get
      {
        return this.getFloatValue(-680130051);
      }
      set
      {
        this.setFloatValue(value, -679699463);
      }
    }

    public Single TimeConst
    {
      get
      {
        // This read id is the same one used by the read-only TimeConst of the build-up and
        // measurement stubs, and only this class also writes it.
        return this.getFloatValue(-1079300685);
      }
      set
      {
        this.setFloatValue(value, -1078681849);
      }
    }

    public byte DepStatus
    {
      get
      {
        return this.getByteValue(0x65918DA0);
      }
    }

    public Single MeasPath
    {
      get
      {
        return this.getFloatValue(0x73BA6DA2);
      }
      set
      {
        this.setFloatValue(value, 0x73BAB10E);
      }
    }

    public Single ConeDiameter
    {
      get
      {
        return this.getFloatValue(0x71D50259);
      }
      set
      {
        this.setFloatValue(value, 0x71DDD86D);
      }
    }

    public Single ProductDensity
    {
      get
      {
        return this.getFloatValue(0x2D209FBD);
      }
      set
      {
        this.setFloatValue(value, 0x489E1BD9);
      }
    }

    public Single GasDensity
    {
      get
      {
        return this.getFloatValue(0x785D81FD);
      }
      set
      {
        this.setFloatValue(value, 0x78587419);
      }
    }

    public Single GasDensityOp
    {
      get
      {
        return this.getFloatValue(-1087130069);
      }
      set
      {
        this.setFloatValue(value, -1087461305);
      }
    }

    public byte Nuclide
    {
      get
      {
        return this.getByteValue(0x2877AD3D);
      }
      set
      {
        this.setByteValue(value, 0x2877F0C9);
      }
    }

    public Single HalfLife
    {
      get
      {
        return this.getFloatValue(0x4349A750);
      }
      set
      {
        this.setFloatValue(value, 0x4349E9CC);
      }
    }

    public Single Absorption
    {
      get
      {
        return this.getFloatValue(-2002448130);
      }
      set
      {
        this.setFloatValue(value, -2005015542);
      }
    }

    public byte Switch
    {
      get
      {
        return this.getByteValue(0x71FA3431);
      }
      set
      {
        this.setByteValue(value, 0x71FA7C65);
      }
    }

    public byte WorkMode
    {
      get
      {
        return this.getByteValue(0x1A8DE484);
      }
      set
      {
        this.setByteValue(value, 0x1A8E2DC8);
      }
    }

    public byte CalMethod
    {
      get
      {
        return this.getByteValue(0x4CC683F1);
      }
      set
      {
        this.setByteValue(value, 0x4CCF5A05);
      }
    }

    public double CompensationDate
    {
      get
      {
        // CompensationDate is the only double in this class. It goes through the double accessors
        // and is passed on as a raw number, with no DateTime conversion here.
        return this.getDoubleValue(-98421888);
      }
      set
      {
        this.setDoubleValue(value, -74987524);
      }
    }

    public byte SamplingMode
    {
      get
      {
        return this.getByteValue(-1270614852);
      }
      set
      {
        this.setByteValue(value, -1271184784);
      }
    }

    public Single SampleTime
    {
      get
      {
        return this.getFloatValue(0x1E71D986);
      }
      set
      {
        this.setFloatValue(value, 0x1E7926FA);
      }
    }

    public Single RemainTime
    {
      get
      {
        return this.getFloatValue(0x7FC5BC50);
      }
    }

    public int doQuickCalibration()
    {
      // The request is built before taking the lock, because only the send and receive pair needs
      // to be serialized.
      EIOP_DataPacket oRequest = base.prepareDataRequest(-184620749);

      // Holding the interface lock across both send and receive keeps other callers that lock the
      // same object from sending between them. That way the reply read below answers this request.
      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        // The reply packet replaces the request variable, and the sent packet is not used again.
        oRequest = base.receiveDataResponse();
      }

      // The single int in the reply is returned unchanged. This class gives it no meaning and
      // throws nothing for any value.
      return oRequest.readInt();
    }

    public int doCalibration()
    {
      // Same exchange as doQuickCalibration under a different operation id, and no arguments are
      // written.
      EIOP_DataPacket oRequest = base.prepareDataRequest(-198846431);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      return oRequest.readInt();
    }

    public int doRestore()
    {
      // Same send, receive and readInt sequence, with its own operation id.
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x2F5625C6);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      return oRequest.readInt();
    }

    public int doRecall()
    {
      // Same exchange again. Only the operation id distinguishes doRecall from the other three
      // methods.
      EIOP_DataPacket oRequest = base.prepareDataRequest(-470353251);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      return oRequest.readInt();
    }
  }
}
