/*
 * Adapts a D2XX_Driver to the ORB communication interfaces, sending EIOP data packets as raw bytes
 * and rebuilding received bytes into packets through a PacketReceptionHandler. send can put a
 * configured number of sync bytes in front of each packet. receive feeds bytes one at a time to
 * the handler until it reports a finished packet or a deadline passes, sleeping on the driver's
 * reception event between bursts. The caller supplies the driver and this class only closes it.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.USB
{
  using System;
  using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

  // ****************************************************************************
  //
  // ****************************************************************************
  public class ORBCommUSB : ORB_CommunicationSync, ORB_Communication
  {
    //*************************************************************************
    // private constants
    //*************************************************************************
    private const byte SYNC_CHARACTER = 0xFF;

    /// <summary>
    /// Number of SYNC_CHARACTER bytes placed before each sent packet; zero sends the packet alone.
    /// </summary>
    protected int a_iSyncCount = 0;
    /// <summary>
    /// Keeps parsing state between calls, so a packet begun in one receive call can be finished in
    /// the next.
    /// </summary>
    protected PacketReceptionHandler a_oReceptionHandler = new PacketReceptionHandler();

    protected D2XX_Driver a_oUsbPort = null;

    public ORBCommUSB(D2XX_Driver p_oUsbPort)
    {
      a_oUsbPort = p_oUsbPort;

      a_oReceptionHandler.reset();
    }

    /// <summary>
    /// Both timeouts are converted between int and the driver's UInt32, and setting one forwards it
    /// straight to the device.
    /// </summary>
    public int ReadTimeout
    {
      get
      {
        return (int)a_oUsbPort.ReadTimeout;
      }

      set
      {
        a_oUsbPort.ReadTimeout = (uint)value;
      }
    }

    public int WriteTimeout
    {
      get
      {
        return (int)a_oUsbPort.WriteTimeout;
      }

      set
      {
        a_oUsbPort.WriteTimeout = (uint)value;
      }
    }

    //************************************************************************
    // public methods
    //************************************************************************
    public bool isOpen()
    {
      return a_oUsbPort.isOpen;
    }

    //************************************************************************
    /// <summary>
    ///     Close the communication port.
    /// </summary>
    //************************************************************************
    public void close()
    {
      a_oUsbPort.close();
    } // close

    //************************************************************************
    /// <summary>
    ///      receive a packet within a timeout.
    /// </summary>
    /// <remarks>
    ///      throws ORBCommunicationTimeoutException when timeout is reached.
    ///      throws ORBCommunicationCollisionException when a communication disturbance is plausible.
    /// </remarks>
    //************************************************************************
    public EIOP_DataPacket receive(int p_iTimeout)
    {
      // Absolute deadline in milliseconds of Environment.TickCount; both loops stop once the tick
      // count reaches it.
      int iFinalTickCount = Environment.TickCount + p_iTimeout;

      while (Environment.TickCount < iFinalTickCount)
      {
        // Drains bytes already queued, one readByte per byte, and returns as soon as the handler
        // reports Finished, leaving any later bytes queued for the next call.
        while (a_oUsbPort.BytesToRead > 0 && Environment.TickCount < iFinalTickCount)
        {
          a_oReceptionHandler.receiveByte(a_oUsbPort.readByte());
          if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
          {
            return a_oReceptionHandler.ReceivedDataPacket;
          }
        }

        int iRemainingReadTimeout = iFinalTickCount - Environment.TickCount;
        if (iRemainingReadTimeout < 0)
          iRemainingReadTimeout = p_iTimeout;
        
        // Sleeps until the driver signals new data or the remaining time runs out, and the outer
        // loop then checks the deadline again.
        a_oUsbPort.waitReceptionEvent(iRemainingReadTimeout);
      }

      // Time out reached
      if (a_oReceptionHandler.CollisionPlausible)
      {
        // stop
        throw new ORBCommunicationCollisionException();
      }
      else
      {
        // timeout reached
        throw new ORBCommunicationTimeoutException();
      }
    } // receive

    //************************************************************************
    /// <summary>
    ///      send a complete packet.
    /// </summary>
    //************************************************************************
    public void send(EIOP_DataPacket p_oEIOP_Packet)
    {
      byte[] abtTransmissionStream = p_oEIOP_Packet.PacketStream;

      // With a sync count of 2 and a 5-byte packet, the stream sent is 0xFF, 0xFF and then the 5
      // packet bytes, 7 in all.
      if (a_iSyncCount > 0)
      {
        // add synchronization to the transmit stream
        byte[] abtFullStream = new byte[a_iSyncCount + abtTransmissionStream.Length];
        for (int i = 0; i < a_iSyncCount; i++)
          abtFullStream[i] = SYNC_CHARACTER;

        abtTransmissionStream.CopyTo(abtFullStream, a_iSyncCount);

        abtTransmissionStream = abtFullStream;
      }

      a_oUsbPort.write(abtTransmissionStream);
    } // send

    //************************************************************************
    /// <summary>
    ///      send the sync byte(s) before the transmission of EIOP packets
    ///      0 == no sync byte
    /// </summary>
    //************************************************************************
    public int Synchronization
    {
      get
      {
        return a_iSyncCount;
      }

      set
      {
        // Negative values are ignored and the previous count stays in place.
        if (value >=0)
          a_iSyncCount = value;
      }
    }
    
    /// <summary>
    /// Forwards the force flag to the handler's reset; the constructor uses the reset that takes no
    /// argument.
    /// </summary>
    public void resetReceptionHandler(bool p_bForceReset)
    {
      a_oReceptionHandler.reset(p_bForceReset);
    }
  }
}
