/*
 * Drives a remote current-output loop. The properties read or write single values through the
 * inherited RemoteStub typed accessors, and ActualCurrent, PreviousCurrent, FeedbackCurrent and
 * CurrentState are read-only. Each of the four methods writes its arguments into a request packet,
 * then sends it and receives the reply while holding the lock on the ORB's communication
 * interface. None of them reads anything from the reply or returns a value.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.CurrentOutput.CurrentLoop
{
  public sealed class CurrentLoopStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public CurrentLoopStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0x00068E93)
    {
    }


    /* ===== PROPERTIES ===== */

    public Single ActualCurrent
    {
      get
      {
        return this.getFloatValue(-1175865963);
      }
    }

    public Single PreviousCurrent
    {
      get
      {
        return this.getFloatValue(0x533D0539);
      }
    }

    public Single FeedbackCurrent
    {
      get
      {
        return this.getFloatValue(0x10E42055);
      }
    }

    public Single TestCurrent
    {
      get
      {
        return this.getFloatValue(0x2D24A268);
      }
      set
      {
        this.setFloatValue(value, 0x2D1E139C);
      }
    }

    public Single ErrorCurrent
    {
      get
      {
        return this.getFloatValue(-1041262255);
      }
      set
      {
        this.setFloatValue(value, -1044214195);
      }
    }

    public Single UpperRange
    {
      get
      {
        return this.getFloatValue(0x0D0431CC);
      }
      set
      {
        this.setFloatValue(value, 0x0D05C7E0);
      }
    }

    public Single LowerRange
    {
      get
      {
        return this.getFloatValue(-950817508);
      }
      set
      {
        this.setFloatValue(value, -954835440);
      }
    }

    public byte CurrentState
    {
      get
      {
        return this.getByteValue(0x16371423);
      }
    }

    public byte CurrentMode
    {
      get
      {
        return this.getByteValue(-434515371);
      }
      set
      {
        this.setByteValue(value, -438130583);
      }
    }

    public byte ErrorMode
    {
      get
      {
        return this.getByteValue(0x376F98BA);
      }
      set
      {
        this.setByteValue(value, 0x37788DAE);
      }
    }

    public void switchTest(bool p_bOnOff)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x64F68235);

      // The flag is written after prepareDataRequest and before sending, so it travels in this
      // request's body.
      oRequest.writeBool(p_bOnOff);

      // Send and receive stay under one lock, so another caller locking the same interface cannot
      // slip its exchange between them.
      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        // The reply is assigned but never read. Its only effect is that the method returns after
        // receiveDataResponse does.
        oRequest = base.receiveDataResponse();
      }
    }

    public  void controlLoop(bool p_bOnOff)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x4B0B8B2F);

      oRequest.writeBool(p_bOnOff);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public void trimOffset(Single p_fMeasValue)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(-868067461);

      // Only one measured value is sent here, whereas trimGain sends a measured and a reference
      // value.
      oRequest.writeFloat(p_fMeasValue);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public void trimGain(Single p_fMeasValue, Single p_fRefValue)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x0F8247EF);

      // The measured value goes first and the reference value second. Swapping the arguments would
      // still compile, because both are Single.
      oRequest.writeFloat(p_fMeasValue);
      oRequest.writeFloat(p_fRefValue);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }
  }
}
