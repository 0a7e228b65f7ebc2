/*
 * Wraps the native D2XX library (FTD2XX.dll) as a serial-style port over USB. The static
 * listAvailableDevices builds one D2XX_DeviceInformation per attached device, and open takes one
 * of these, gets a native handle, purges the queues and pushes every stored line setting to the
 * device. Settings live in protected fields: each property setter stores its value and then calls
 * the matching update method, while the modem-line and queue getters query the device on every
 * access. Reads, writes and the reception wait all use the handle and event created in open, so
 * open must run first.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.USB
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Text;

  // ****************************************************************************
  //
  // ****************************************************************************
  public class D2XX_Driver
  {
    /// <summary>
    /// Native handle set by FT_Open; it stays zero until open succeeds and is passed to every
    /// device call, including those made by property setters before opening.
    /// </summary>
    protected UIntPtr a_PortHandle = UIntPtr.Zero;

    /// <summary>
    /// Win32 event created in open and registered with the driver for received-character
    /// notification; waitReceptionEvent blocks on it.
    /// </summary>
    private IntPtr a_oReceptionEvent = IntPtr.Zero;

    //*************************************************************************
    // Callback functions for the D2XX Driver Library
    //*************************************************************************
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_ListDevices(ref UInt32 pvArg1, [MarshalAs(UnmanagedType.LPArray)] Byte[] pvArg2, UInt32 dwFlags);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_ListDevices(UInt32 pvArg1, [MarshalAs(UnmanagedType.LPArray)] Byte[] pvArg2, UInt32 dwFlags);

    /// <summary>
    /// FT_CreateDeviceInfoList must run before FT_GetDeviceInfoDetail, and listAvailableDevices
    /// calls them in that order.
    /// </summary>
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_CreateDeviceInfoList(ref UInt32 lpdwNumDevs);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetDeviceInfoDetail(UInt32 dwIndex, ref UInt32 lpdwFlags, ref UInt32 lpdwType, ref UInt32 lpdwID, ref UInt32 lpdwLocId,
      [MarshalAs(UnmanagedType.LPArray)]Byte[] pcSerialNumber, [MarshalAs(UnmanagedType.LPArray)]Byte[] pcDescription, ref UIntPtr ftHandle);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_Open(UInt32 uiPort, ref UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_OpenEx([MarshalAs(UnmanagedType.LPArray)] Byte[] pvArg1, UInt32 dwFlags, ref UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_Close(UIntPtr ftHandle);

    /// <summary>
    /// FT_Read and FT_Write report through the last argument how many bytes were actually moved;
    /// read and write compare it with the count asked for.
    /// </summary>
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_Read(UIntPtr ftHandle, [MarshalAs(UnmanagedType.LPArray)] Byte[] lpBuffer, UInt32 dwBytesToRead, ref UInt32 lpdwBytesReturned);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_Write(UIntPtr ftHandle, [MarshalAs(UnmanagedType.LPArray)] Byte[] lpBuffer, UInt32 dwBytesToRead, ref UInt32 lpdwBytesWritten);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetBaudRate(UIntPtr ftHandle, UInt32 dwBaudRate);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetDataCharacteristics(UIntPtr ftHandle, Byte uWordLength, Byte uStopBits, Byte uParity);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetFlowControl(UIntPtr ftHandle, UInt16 usFlowControl, Byte uXon, Byte uXoff);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetDtr(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_ClrDtr(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetRts(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_ClrRts(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetModemStatus(UIntPtr ftHandle, ref UInt32 lpdwModemStatus);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetChars(UIntPtr ftHandle, Byte uEventCh, Byte uEventChEn, Byte uErrorCh, Byte uErrorChEn);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_Purge(UIntPtr ftHandle, UInt32 dwMask);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetTimeouts(UIntPtr ftHandle, UInt32 dwReadTimeout, UInt32 dwWriteTimeout);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetQueueStatus(UIntPtr ftHandle, ref UInt32 lpdwAmountInRxQueue);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetBreakOn(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetBreakOff(UIntPtr ftHandle);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetStatus(UIntPtr ftHandle, ref UInt32 lpdwAmountInRxQueue, ref UInt32 lpdwAmountInTxQueue, ref UInt32 lpdwEventStatus);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetEventNotification(UIntPtr ftHandle, UInt32 dwEventMask, IntPtr pvArg);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_ResetDevice(UIntPtr ftHandle);

    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetDivisor(UIntPtr ftHandle, char usDivisor);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetLatencyTimer(UIntPtr ftHandle, ref Byte pucTimer);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetLatencyTimer(UIntPtr ftHandle, Byte ucTimer);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_GetBitMode(UIntPtr ftHandle, ref Byte pucMode);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetBitMode(UIntPtr ftHandle, Byte ucMask, Byte ucEnable);
    [DllImport("FTD2XX.dll")]
    private static extern FT_STATUS FT_SetUSBParameters(UIntPtr ftHandle, UInt32 dwInTransferSize, UInt32 dwOutTransferSize);

    /// <summary>
    /// CreateEvent and WaitForSingleObject are the Win32 calls used to build and wait on the
    /// reception event.
    /// </summary>
    [DllImport("kernel32.dll")]
    private static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, String lpName);

    [DllImport("kernel32.dll", SetLastError = true, ExactSpelling = true)]
    private static extern Int32 WaitForSingleObject(IntPtr handle, Int32 milliseconds);

    /// <summary>
    /// Returns an empty list when the driver cannot build its device list; otherwise it returns one
    /// entry per index from zero up to the count, with DeviceNumber set to that index so the entry
    /// can be passed straight to open.
    /// </summary>
    public static List<D2XX_DeviceInformation> listAvailableDevices()
    {
      List<D2XX_DeviceInformation> alDevices = new List<D2XX_DeviceInformation>();
      FT_STATUS enStatus = FT_STATUS.FT_OTHER_ERROR;

      UInt32 uiNumberOfDevices = 0;
      UInt32 uiFlags = 0;
      UIntPtr pPtr = UIntPtr.Zero;
      // The 16-byte serial and 64-byte description buffers are reused for every device, and the
      // driver writes NUL-terminated ASCII into them.
      byte[] acSerialNumber = new byte[16];
      byte[] acDescription = new byte[64];

      // Builds the driver's internal device list and yields how many devices it holds; the detail
      // queries below index into that list.
      enStatus = FT_CreateDeviceInfoList(ref uiNumberOfDevices);
      if (enStatus == FT_STATUS.FT_OK)
      {
        for (uint i = 0; i < uiNumberOfDevices; ++i)
        {
          D2XX_DeviceInformation stDeviceInformation = new D2XX_DeviceInformation();
          stDeviceInformation.DeviceNumber = i;

          // Writes type, id and location by reference straight into the new entry's fields; the
          // flags and handle outputs go into locals and are not kept.
          FT_GetDeviceInfoDetail(i, ref uiFlags, ref stDeviceInformation.DeviceType, ref stDeviceInformation.DeviceId, ref stDeviceInformation.LocationId, acSerialNumber, acDescription, ref pPtr);
          stDeviceInformation.SerialNumber = new ASCIIEncoding().GetString(acSerialNumber, 0, acSerialNumber.Length);
          // Cuts the decoded text at the first NUL, which drops padding and any bytes left from a
          // longer earlier entry; a buffer holding "AB" followed by NUL yields "AB".
          stDeviceInformation.SerialNumber = stDeviceInformation.SerialNumber.Remove(stDeviceInformation.SerialNumber.IndexOf('\0'));
          stDeviceInformation.Description = new ASCIIEncoding().GetString(acDescription, 0, acDescription.Length);
          stDeviceInformation.Description = stDeviceInformation.Description.Remove(stDeviceInformation.Description.IndexOf('\0'));

          alDevices.Add(stDeviceInformation);
        }
      }

      return alDevices;
    }

    //*************************************************************************
    // properties
    //*************************************************************************
    protected FT_BAUD_RATES a_enBaudRate = FT_BAUD_RATES.FT_BAUD_9600;
    /// <summary>
    /// These defaults (9600 baud, 8 data bits, 1 stop bit, no parity, no flow control, 100 ms
    /// timeouts) are what open applies unless a property was set first.
    /// </summary>
    protected FT_FLOW_CONTROL a_enFlowControl = FT_FLOW_CONTROL.FT_FLOW_NONE;
    protected FT_PARITY a_enParity = FT_PARITY.FT_PARITY_NONE;
    protected FT_STOP_BITS a_enStopBits = FT_STOP_BITS.FT_STOP_BITS_1;
    protected FT_WORD_LENGTH a_enWordLength = FT_WORD_LENGTH.FT_BITS_8;
    /// <summary>
    /// Handed unchanged to FT_SetTimeouts; when a read or write ends short because of them, read or
    /// write raises its "timeout" IOException.
    /// </summary>
    protected UInt32 a_uiReadTimeOut = 100;
    protected UInt32 a_uiWriteTimeOut = 100;
    protected bool a_bDTR = false;
    protected bool a_bRTS = false;
    /// <summary>
    /// Cached modem input lines, refreshed only by updateModemStatus, which the CTS, DSR, RI and
    /// DCD getters call before returning.
    /// </summary>
    protected bool a_bCTS = false;
    protected bool a_bDSR = false;
    protected bool a_bRI = false;
    protected bool a_bDCD = false;
    protected UInt32 a_uiBytesToRead = 0;
    /// <summary>
    /// Set by open after FT_Open succeeds and cleared by close.
    /// </summary>
    protected bool a_bIsOpen = false;
    protected D2XX_DeviceInformation a_stDeviceInformation = null;

    public D2XX_Driver()
    {
    }

    /// <summary>
    /// Each setter stores the value and then applies it. Before open the handle is zero, but open
    /// reapplies every stored setting, so values set early still reach the device.
    /// </summary>
    public FT_BAUD_RATES BaudRate
    {
      get { return a_enBaudRate; }
      set { a_enBaudRate = value; updateBaudRate(); }
    }

    /// <summary>
    /// Parity, stop bits and data bits share one driver call, so changing any one of them resends
    /// all three.
    /// </summary>
    public FT_PARITY Parity
    {
      get { return a_enParity; }

      set { a_enParity = value; updateDataCharacteristics(); }
    }

    public FT_FLOW_CONTROL FlowControl
    {
      get { return a_enFlowControl; }
      set { a_enFlowControl = value; updateFlowControl(); }
    }

    public FT_STOP_BITS StopBits
    {
      get { return a_enStopBits; }
      set { a_enStopBits = value; updateDataCharacteristics(); }
    }

    public FT_WORD_LENGTH DataBits
    {
      get { return a_enWordLength; }
      set { a_enWordLength = value; updateDataCharacteristics(); }
    }

    public UInt32 ReadTimeout
    {
      get { return a_uiReadTimeOut; }
      set { a_uiReadTimeOut = value; updateTimeouts(); }
    }

    public UInt32 WriteTimeout
    {
      get { return a_uiWriteTimeOut; }
      set { a_uiWriteTimeOut = value; updateTimeouts(); }
    }

    public bool DTR
    {
      get { return a_bDTR; }
      set { a_bDTR = value; updateDTR(); }
    }

    public bool RTS
    {
      get { return a_bRTS; }
      set { a_bRTS = value; updateRTS(); }
    }

    /// <summary>
    /// Each of these getters makes a fresh FT_GetModemStatus call, so reading all four lines costs
    /// four device queries.
    /// </summary>
    public bool CTS
    {
      get { updateModemStatus(); return a_bCTS; }
    }

    public bool DSR
    {
      get { updateModemStatus(); return a_bDSR; }
    }

    public bool RI
    {
      get { updateModemStatus(); return a_bRI; }
    }

    public bool DCD
    {
      get { updateModemStatus(); return a_bDCD; }
    }

    /// <summary>
    /// Queried on every access; ORBCommUSB.receive polls it to decide whether a byte can be read.
    /// </summary>
    public UInt32 BytesToRead
    {
      get { updateBytesToRead(); return a_uiBytesToRead; }
    }

    public bool isOpen
    {
      get { return a_bIsOpen; }
    }

    public D2XX_DeviceInformation DeviceInformation
    {
      get { return a_stDeviceInformation; }
    }

    /// <summary>
    /// Like the other update methods, this casts the stored enum to the native argument type and
    /// catches any exception, so the property setter that calls it never throws.
    /// </summary>
    private void updateBaudRate()
    {
      try
      {
        FT_SetBaudRate(a_PortHandle, (uint)a_enBaudRate);
      }
      catch
      {
      }
    }

    private void updateDataCharacteristics()
    {
      try
      {
        FT_SetDataCharacteristics(a_PortHandle, (byte)a_enWordLength, (byte)a_enStopBits, (byte)a_enParity);
      }
      catch
      {
      }
    }

    private void updateFlowControl()
    {
      try
      {
        // The XON and XOFF characters are passed as zero.
        FT_SetFlowControl(a_PortHandle, (ushort)a_enFlowControl, 0, 0);
      }
      catch
      {
      }
    }

    private void updateTimeouts()
    {
      try
      {
        FT_SetTimeouts(a_PortHandle, a_uiReadTimeOut, a_uiWriteTimeOut);
      }
      catch
      {
      }
    }

    private void updateRTS()
    {
      try
      {
        // RTS and DTR are each driven by a separate set call and clear call, chosen by the stored
        // flag.
        if (a_bRTS)
        {
          FT_SetRts(a_PortHandle);
        }
        else
        {
          FT_ClrRts(a_PortHandle);
        }
      }
      catch
      {
      }
    }

    private void updateDTR()
    {
      try
      {
        if (a_bDTR)
        {
          FT_SetDtr(a_PortHandle);
        }
        else
        {
          FT_ClrDtr(a_PortHandle);
        }
      }
      catch
      {
      }
    }

    private void updateModemStatus()
    {
      try
      {
        UInt32 uiModemStatus = 0;
        FT_GetModemStatus(a_PortHandle, ref uiModemStatus);

        // Each flag is the status word masked with its FT_MODEM_STATUS bit; any nonzero result
        // means the line is active.
        a_bCTS = ((uiModemStatus & (uint)FT_MODEM_STATUS.CTS) != 0) ? true : false;
        a_bDSR = ((uiModemStatus & (uint)FT_MODEM_STATUS.DSR) != 0) ? true : false;
        a_bRI = ((uiModemStatus & (uint)FT_MODEM_STATUS.RI) != 0) ? true : false;
        a_bDCD = ((uiModemStatus & (uint)FT_MODEM_STATUS.DCD) != 0) ? true : false;
      }
      catch
      {
      }
    }

    private void updateBytesToRead()
    {
      // Cleared before the query so that BytesToRead reports zero if the call throws.
      a_uiBytesToRead = 0;
      try
      {
        FT_GetQueueStatus(a_PortHandle, ref a_uiBytesToRead);
      }
      catch
      {
      }
    }

    /// <summary>
    ///     Opens the com port using the current configuration
    /// </summary>
    public void open(D2XX_DeviceInformation p_stDeviceInformation)
    {
      // When FT_Open fails this throws IOException with the serial number, location and driver
      // status, and the open flag and stored device information keep their previous values.
      FT_STATUS enStatus = FT_STATUS.FT_OTHER_ERROR;

      // Open the port
      enStatus = FT_Open(p_stDeviceInformation.DeviceNumber, ref a_PortHandle);
      if (enStatus != FT_STATUS.FT_OK)
        throw new System.IO.IOException("Cannot open " + p_stDeviceInformation.SerialNumber + " @ " + p_stDeviceInformation.LocationId + " [ " + enStatus.ToString() + "]");

      // The port is marked open before the purge and configuration below, which all act on the new
      // handle.
      a_bIsOpen = true;
      a_stDeviceInformation = p_stDeviceInformation;

      // purge old data
      purge();

      // Update the port settings
      updateBaudRate();
      // Reapplies every stored setting, including any assigned through properties before opening,
      // and drives DTR and RTS to their stored levels.
      updateDataCharacteristics();
      updateFlowControl();
      updateTimeouts();
      updateDTR();
      updateRTS();

      // create the reception event
      a_oReceptionEvent = CreateEvent(IntPtr.Zero, false, false, "");
      // The event is auto-reset and starts unsignalled, so each received-character signal releases
      // one waitReceptionEvent call.
      FT_SetEventNotification(a_PortHandle, (uint)FT_EVENTS.RX_CHAR, a_oReceptionEvent);
    }

    /// <summary>
    ///     Close the com port
    /// </summary>
    public void close()
    {
      try
      {
        // The open flag and device information are cleared only if FT_Close returns without
        // throwing; the handle value itself is kept.
        FT_Close(a_PortHandle);
        a_bIsOpen = false;
        a_stDeviceInformation = null;
      }
      catch
      {
      }
    }

    /// <summary>
    /// Returns true only when WaitForSingleObject reports the event signalled (result 0); a timeout
    /// or a failure gives false. ORBCommUSB.receive calls this to sleep until data arrives.
    /// </summary>
    public bool waitReceptionEvent(int p_iTimeout)
    {
      return (WaitForSingleObject(a_oReceptionEvent, p_iTimeout) == 0);
    }

    public void purge()
    {
      try
      {
        // Clears the receive and transmit queues in one call by OR-ing the two purge flags.
        FT_Purge(a_PortHandle, (uint)FT_PURGE_MODE.FT_PURGE_RX | (uint)FT_PURGE_MODE.FT_PURGE_TX);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Throws IOException "Read timeout!" when the driver succeeds but returns fewer bytes than
    /// asked, and "Read error!" on any other status. The buffer must hold at least p_iBytesToRead
    /// bytes.
    /// </summary>
    public void read(Byte[] p_abtBuffer, int p_iBytesToRead)
    {
      FT_STATUS enStatus;
      UInt32 uiBytesReturned = 0;

      // Read the requested amount of bytes
      enStatus = FT_Read(a_PortHandle, p_abtBuffer, (uint)p_iBytesToRead, ref uiBytesReturned);
      if (enStatus == FT_STATUS.FT_OK)
      {
        if (uiBytesReturned != (UInt32)p_iBytesToRead)
          throw new System.IO.IOException("Read timeout!");
      }
      else
      {
        throw new System.IO.IOException("Read error!");
      }
    }

    /// <summary>
    /// Reads exactly one byte through read, so it throws the same IOExceptions when no byte arrives
    /// in time.
    /// </summary>
    public byte readByte()
    {
      byte[] abtTmpBuffer = new byte[1];
      read(abtTmpBuffer, 1);
      return abtTmpBuffer[0];
    }

    public void write(Byte[] p_abtBuffer)
    {
      write(p_abtBuffer, p_abtBuffer.Length);
    }

    /// <summary>
    /// Mirrors read: a short write with an OK status throws "Write timeout!", and any other status
    /// throws "Write error!".
    /// </summary>
    public void write(Byte[] p_abtBuffer, int p_iBytesToWrite)
    {
      FT_STATUS enStatus;
      UInt32 uiBytesWritten = 0;

      // Write the requested amount of bytes
      enStatus = FT_Write(a_PortHandle, p_abtBuffer, (uint)p_iBytesToWrite, ref uiBytesWritten);
      if (enStatus == FT_STATUS.FT_OK)
      {
        if (uiBytesWritten != (UInt32)p_iBytesToWrite)
          throw new System.IO.IOException("Write timeout!");
      }
      else
      {
        throw new System.IO.IOException("Write error!");
      }
    }
  }
}
