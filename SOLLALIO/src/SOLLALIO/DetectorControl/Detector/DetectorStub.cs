/*
 * Gives client code access to a remote detector object in two styles. Properties map one value
 * each to a numeric id through the inherited RemoteStub typed accessors, with a separate id for
 * the setter where one exists. Paired set and get methods move whole groups (pile-up, PID,
 * temperature limits, static data) in one request, writing or reading fields in a fixed order both
 * sides must agree on, and getDynamicData, getPMT_Data and resetPMT_Current read grouped
 * snapshots. Every method builds its request before taking the lock on the ORB's communication
 * interface and holds the lock only for the send and the receive.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace SOLLALIO.DetectorControl.Detector
{
  public sealed class DetectorStub : RemoteStub
  {
    /* ===== CONSTRUCTORS ===== */

    public DetectorStub(
      EmbeddedORBClient p_oORB, 
      UInt32 p_uiRemoteORBAddress, 
      byte p_btRemoteObjectId) : base(
        p_oORB, 
        p_uiRemoteORBAddress, 
        p_btRemoteObjectId, 
        0x5AD6BFF8)
    {
    }


    /* ===== PROPERTIES ===== */

    public Single MeasurementCps
    {
      get
      {
        return this.getFloatValue(-1117832639);
      }
    }

    public Single ControlCps
    {
      get
      {
        return this.getFloatValue(-173999676);
      }
    }

    public Single AuxiliaryCps
    {
      get
      {
        return this.getFloatValue(0x0A62CE90);
      }
    }

    public Single MeasurementRC
    {
      get
      {
        return this.getFloatValue(0x7B393A10);
      }
      // As with the other writable properties, the setter id differs from the getter id
      // (-1767641156 against 0x7B393A10), and each direction must keep its own id.
      set
      {
        this.setFloatValue(value, -1767641156);
      }
    }

    public Single ControlRC
    {
      get
      {
        return this.getFloatValue(0x3702F9B1);
      }
      set
      {
        this.setFloatValue(value, 0x370BCCA5);
      }
    }

    public Single AuxiliaryRC
    {
      get
      {
        return this.getFloatValue(0x678CF97B);
      }
      set
      {
        this.setFloatValue(value, 0x6835CF67);
      }
    }

    public Single MeasurementZT
    {
      get
      {
        return this.getFloatValue(-698271195);
      }
      set
      {
        this.setFloatValue(value, -238293047);
      }
    }

    public Single ControlZT
    {
      get
      {
        return this.getFloatValue(-606406240);
      }
      set
      {
        this.setFloatValue(value, -605827908);
      }
    }

    public Single AuxiliaryZT
    {
      get
      {
        return this.getFloatValue(0x0FC868C4);
      }
      set
      {
        this.setFloatValue(value, 0x10813EB0);
      }
    }

    /// <summary>
    /// HV_Default, HV_Manual and DetectorCode can also be written together through setStaticData.
    /// The single properties here go through their own ids.
    /// </summary>
    public Single HV_Default
    {
      get
      {
        return this.getFloatValue(-1725684814);
      }
      set
      {
        this.setFloatValue(value, -1725123146);
      }
    }

    public Single HV_Manual
    {
      get
      {
        return this.getFloatValue(-1192776718);
      }
      set
      {
        this.setFloatValue(value, -1192214802);
      }
    }

    /// <summary>
    /// HV_Actual and HV_Average are read-only here. getDynamicData returns both of them, together
    /// with WorkMode and MeasurementCps, in one exchange.
    /// </summary>
    public Single HV_Actual
    {
      get
      {
        return this.getFloatValue(0x57D9AC18);
      }
    }

    public Single HV_Average
    {
      get
      {
        return this.getFloatValue(0x2C5E6751);
      }
    }

    public Single HV_AverageRC
    {
      get
      {
        return this.getFloatValue(0x5CC2DA7A);
      }
      set
      {
        this.setFloatValue(value, 0x5C8D6C7E);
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

    public byte DetectorCode
    {
      get
      {
        return this.getByteValue(-233891108);
      }
      set
      {
        this.setByteValue(value, -234484680);
      }
    }

    public byte HV_Control
    {
      get
      {
        return this.getByteValue(0x00DE2034);
      }
    }

    public string Descriptor
    {
      get
      {
        // The text is fetched through getString32Value, and the property has no setter.
        return this.getString32Value(0x146FD9D3);
      }
    }

    public Single ThMeasurement
    {
      get
      {
        return this.getFloatValue(-849689947);
      }
      set
      {
        this.setFloatValue(value, -859554847);
      }
    }

    public Single ThControl
    {
      get
      {
        return this.getFloatValue(0x4EA3C0B6);
      }
      set
      {
        this.setFloatValue(value, 0x4EAD32F2);
      }
    }

    public Single ThAuxiliary
    {
      get
      {
        return this.getFloatValue(-1960291902);
      }
      set
      {
        this.setFloatValue(value, -1961508354);
      }
    }

    public void setPrimaryPU(PileUp p_stData)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x4A1D9881);

      // The four floats follow in the order A, B, LowLimit, HighLimit, which getPrimaryPU reads
      // back in the same order.
      oRequest.writeFloat(p_stData.A);
      oRequest.writeFloat(p_stData.B);
      oRequest.writeFloat(p_stData.LowLimit);
      oRequest.writeFloat(p_stData.HighLimit);

      // Sending and receiving under the interface lock keeps another caller that locks the same
      // object from interleaving its own exchange. The reply is received but not read, so the
      // method returns only after receiveDataResponse does.
      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public PileUp getPrimaryPU()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x4A1D476D);
      // The struct is declared without new, so C# requires every field to be assigned before it is
      // returned. A field added to PileUp therefore needs a matching read below.
      PileUp stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      // Fields are read in the same order setPrimaryPU writes them. Because every field is a
      // float, swapping two lines would compile and silently exchange the values.
      stResult.A          = oRequest.readFloat();
      stResult.B          = oRequest.readFloat();
      stResult.LowLimit   = oRequest.readFloat();
      stResult.HighLimit  = oRequest.readFloat();
      return stResult;
    }

    public  void setSecondaryPU(PileUp p_stData)
    {
      // Same four-float layout as setPrimaryPU, sent under a different operation id.
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x1D098C6D);

      oRequest.writeFloat(p_stData.A);
      oRequest.writeFloat(p_stData.B);
      oRequest.writeFloat(p_stData.LowLimit);
      oRequest.writeFloat(p_stData.HighLimit);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public  PileUp getSecondaryPU()
    {
      // Same reading order as getPrimaryPU, under its own operation id.
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x1D177439);
      PileUp stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.A          = oRequest.readFloat();
      stResult.B          = oRequest.readFloat();
      stResult.LowLimit   = oRequest.readFloat();
      stResult.HighLimit  = oRequest.readFloat();
      return stResult;
    }

    public  void setPrimaryPID(PID p_stData)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x53C87FA4);

      // P is written before I, the order in which getPrimaryPID reads them back.
      oRequest.writeFloat(p_stData.P);
      oRequest.writeFloat(p_stData.I);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public PID getPrimaryPID()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x53BE0C18);
      PID stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.P  = oRequest.readFloat();
      stResult.I  = oRequest.readFloat();
      return stResult;
    }

    public  void setSecondaryPID(PID p_stData)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(-221474357);

      oRequest.writeFloat(p_stData.P);
      oRequest.writeFloat(p_stData.I);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public  PID getSecondaryPID()
    {
      // Same two-float PID layout as getPrimaryPID, under its own id.
      EIOP_DataPacket oRequest = base.prepareDataRequest(-222135913);
      PID stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.P  = oRequest.readFloat();
      stResult.I  = oRequest.readFloat();
      return stResult;
    }

    public void setTempLimits(TempLimits p_stData)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(-920034219);

      // Minimum is written before Maximum, matching the read order in getTempLimits.
      oRequest.writeFloat(p_stData.Minimum);
      oRequest.writeFloat(p_stData.Maximum);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public TempLimits getTempLimits()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(-920695799);
      TempLimits stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.Minimum  = oRequest.readFloat();
      stResult.Maximum  = oRequest.readFloat();
      return stResult;
    }

    public void setStaticData(DetStaticData p_stData)
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x3C1428E0);

      // One byte followed by two floats is the only mixed-type group written here. The byte must
      // stay first to match the readByte, readFloat, readFloat sequence in getStaticData.
      oRequest.writeByte(p_stData.DetectorCode);
      oRequest.writeFloat(p_stData.HV_Default);
      oRequest.writeFloat(p_stData.HV_Manual);

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }
    }

    public DetStaticData getStaticData()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x3C099764);
      // Like the other result structs, every field must be assigned before the return.
      DetStaticData stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.DetectorCode = oRequest.readByte();
      stResult.HV_Default   = oRequest.readFloat();
      stResult.HV_Manual    = oRequest.readFloat();
      return stResult;
    }

    public DetDynamicData getDynamicData()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x4B9AAC22);
      DetDynamicData stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      // WorkMode is read as a byte, followed by three floats, in the order the reply carries them.
      stResult.WorkMode       = oRequest.readByte();
      stResult.HV_Actual      = oRequest.readFloat();
      stResult.HV_Average     = oRequest.readFloat();
      stResult.MeasurementCps = oRequest.readFloat();

      return stResult;
    }

    public DetPMT_Data getPMT_Data()
    {
      EIOP_DataPacket oRequest = base.prepareDataRequest(0x395A6DA2);
      DetPMT_Data stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      // Seven floats are read in a fixed order. HV_PMT, PMT_Current and PMT_CurrentMax have no
      // single-value properties on this class, so this call and resetPMT_Current are the only ways
      // here to read them.
      stResult.HV_Actual        = oRequest.readFloat();
      stResult.HV_PMT           = oRequest.readFloat();
      stResult.MeasurementCps   = oRequest.readFloat();
      stResult.ControlCps       = oRequest.readFloat();
      stResult.AuxiliaryCps     = oRequest.readFloat();
      stResult.PMT_Current      = oRequest.readFloat();
      stResult.PMT_CurrentMax   = oRequest.readFloat();
      return stResult;
    }

    public DetPMT_Data resetPMT_Current()
    {
      // This call sends its own operation id but decodes the reply with exactly the same
      // seven-float layout as getPMT_Data. Both methods must change together if that layout
      // changes.
      EIOP_DataPacket oRequest = base.prepareDataRequest(-1546718952);
      DetPMT_Data stResult;

      lock (a_oORB.CommunicationInterface)
      {
        base.sendDataRequest(oRequest);
        oRequest = base.receiveDataResponse();
      }

      stResult.HV_Actual        = oRequest.readFloat();
      stResult.HV_PMT           = oRequest.readFloat();
      stResult.MeasurementCps   = oRequest.readFloat();
      stResult.ControlCps       = oRequest.readFloat();
      stResult.AuxiliaryCps     = oRequest.readFloat();
      stResult.PMT_Current      = oRequest.readFloat();
      stResult.PMT_CurrentMax   = oRequest.readFloat();

      return stResult;
    }
  }
}
