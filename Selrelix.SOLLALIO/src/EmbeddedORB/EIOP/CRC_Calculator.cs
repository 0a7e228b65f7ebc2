/*
 * Computes a 16-bit CRC byte by byte using a 256-entry lookup table built from the polynomial
 * given to the constructor. The running remainder starts at the initial value, addStream folds
 * bytes in, CRCValue applies the final XOR, and reset restarts the same calculator for a new
 * message. The public constants give the CCITT polynomial 0x1021 with initial remainder 0xFFFF and
 * a zero final XOR.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
  using System;

  // ****************************************************************************
  //
  // ****************************************************************************
  internal class CRC_Calculator
  {
    //*************************************************************************
    // public constants
    //*************************************************************************
    public const ushort CRC_POLY_CCITT = 0x1021;
    public const ushort CRC_REM_CCITT  = 0xFFFF;
    public const ushort CRC_XOR_CCITT  = 0x0000;

    //*************************************************************************
    // private data
    //*************************************************************************
    ushort   a_usCRCValue;
    ushort   a_usPolynom;
    ushort   a_usInitialReminder;
    ushort   a_usFinalXORValue;

    ushort[] a_ausLookUpTable = null;

    public ushort CRCValue
    {
      // The final XOR is applied only when the value is read, so reading leaves the running
      // remainder unchanged and more bytes can still be added.
      get { return Convert.ToUInt16(a_usCRCValue ^ a_usFinalXORValue); }
    }

    //*************************************************************************
    // constructor
    //*************************************************************************
    public CRC_Calculator(ushort p_usPolynom, ushort p_usInitialReminder, ushort p_usFinalXORValue)
    {
      a_usPolynom          = p_usPolynom;
      a_usInitialReminder  = p_usInitialReminder;
      a_usFinalXORValue    = p_usFinalXORValue;

      a_ausLookUpTable = new ushort[256];
      // Each entry is the remainder left after shifting the index into the high byte and doing
      // eight shift-and-divide steps. For index 1, 0x0100 reaches 0x8000 after seven shifts, and
      // the eighth gives 0x10000 XOR 0x1021, which truncates to 0x1021.
      for (ushort usLUTIndex = 0; usLUTIndex < 256; usLUTIndex++)
      {
        ushort usRemainder = Convert.ToUInt16(usLUTIndex << 8);
        for (byte shift = 0; shift < 8; shift++)
        {
          if ((usRemainder & (ushort)0x8000) > 0)
            usRemainder = (ushort)((usRemainder << 1) ^ a_usPolynom);
          else
            usRemainder <<= 1;
        }
        a_ausLookUpTable[usLUTIndex] = usRemainder;
      }

      a_usCRCValue = a_usInitialReminder;
    }

    //*************************************************************************
    // calculate the CRC for the next bytes
    //*************************************************************************
    public void addStream(byte[] p_abtStream, int p_iCount)
    {
      byte LUT_Index = 0;

      for (int i = 0; i < p_iCount; i++)
      {
        // With remainder 0xFFFF and input byte 0xFE, the index is 0xFF XOR 0xFE = 1, and the new
        // remainder is 0xFF00 XOR 0x1021 = 0xEF21. Only the first p_iCount bytes are used, so the
        // count must not exceed the array length.
        LUT_Index = Convert.ToByte((a_usCRCValue >> 8) ^ p_abtStream[i]);
        a_usCRCValue = (ushort)((a_usCRCValue << 8) ^ a_ausLookUpTable[LUT_Index]);
      }
    }

    public void reset()
    {
      // Only the running remainder goes back to its initial value; the lookup table is kept.
      a_usCRCValue = a_usInitialReminder;
    }
  }
}
