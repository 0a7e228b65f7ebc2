/*
 * Enumerates the settings, flags and status codes of a USB serial device interface. The public
 * enums carry line settings (baud rate, flow control, parity, stop bits, word length), while the
 * internal ones hold list and open flags, event and modem-status bits, purge modes and call
 * results.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.USB
{
    #region FT Enums

    /// <summary>
    /// List flags use the top three bits and open flags the low three bits, so a list flag and an
    /// open flag never share a bit.
    /// </summary>
    internal enum FT_ACCESS_PARAMETER : uint
    {
        //
        // Create mask
        //
        FT_LIST_NUMBER_ONLY             = 0x80000000,
        FT_LIST_BY_INDEX                = 0x40000000,
        FT_LIST_ALL                     = 0x20000000,

        //
        // Get flags mask
        //
        FT_OPEN_BY_SERIAL_NUMBER        = 1,
        FT_OPEN_BY_DESCRIPTION          = 2,
        FT_OPEN_BY_LOCATION             = 4,
    }
    
    public enum FT_BAUD_RATES : uint
    {
        FT_BAUD_300              = 300,
        FT_BAUD_600              = 600,
        FT_BAUD_1200             = 1200,
        FT_BAUD_2400             = 2400,
        FT_BAUD_4800             = 4800,
        FT_BAUD_9600             = 9600,
        FT_BAUD_14400            = 14400,
        FT_BAUD_19200            = 19200,
        FT_BAUD_38400            = 38400,
        FT_BAUD_57600            = 57600,
        FT_BAUD_115200           = 115200,
        FT_BAUD_230400           = 230400,
        FT_BAUD_460800           = 460800,
        FT_BAUD_921600           = 921600
    };

    internal enum FT_EVENTS : uint 
    {
	    RX_CHAR                  = 1,
	    MODEM_STATUS             = 2
    };

    /// <summary>
    /// Each flow-control mode is its own bit (8, 9 or 10), and zero means no flow control.
    /// </summary>
    public enum FT_FLOW_CONTROL : uint
    {
        FT_FLOW_NONE                = 0x0000,
        FT_FLOW_RTS_CTS             = 0x0100,
        FT_FLOW_DTR_DSR             = 0x0200,
        FT_FLOW_XON_XOFF            = 0x0400
    };

    /// <summary>
    /// Each modem-status line is a single bit from 0x10 to 0x80, so one status word can report
    /// several lines at once and each is tested by masking.
    /// </summary>
    internal enum FT_MODEM_STATUS : uint
    {
        CTS                         = 0x0010,
        DSR                         = 0x0020,
        RI                          = 0x0040,
        DCD                         = 0x0080
    };

    public enum FT_PARITY : byte 
    {
        FT_PARITY_NONE              = 0,
        FT_PARITY_ODD               = 1,
        FT_PARITY_EVEN              = 2,
        FT_PARITY_MARK              = 3,
        FT_PARITY_SPACE             = 4
    };

    /// <summary>
    /// RX and TX purge are separate bits, so both together give 3.
    /// </summary>
    internal enum FT_PURGE_MODE : byte
    {
        FT_PURGE_RX                 = 1,
        FT_PURGE_TX                 = 2
    }

    /// <summary>
    /// Only FT_OK is numbered explicitly; the rest count up from 1 in declaration order, so
    /// FT_DEVICE_NOT_FOUND is 2 and FT_OTHER_ERROR is 17, and inserting or reordering a member
    /// changes every later code.
    /// </summary>
    internal enum FT_STATUS
    {
	    FT_OK = 0,
        FT_INVALID_HANDLE,
	    FT_DEVICE_NOT_FOUND,
	    FT_DEVICE_NOT_OPENED,
	    FT_IO_ERROR,
	    FT_INSUFFICIENT_RESOURCES,
	    FT_INVALID_PARAMETER,
        FT_INVALID_BAUD_RATE,
	    FT_DEVICE_NOT_OPENED_FOR_ERASE,
	    FT_DEVICE_NOT_OPENED_FOR_WRITE,
	    FT_FAILED_TO_WRITE_DEVICE,
	    FT_EEPROM_READ_FAILED,
	    FT_EEPROM_WRITE_FAILED,
	    FT_EEPROM_ERASE_FAILED,
	    FT_EEPROM_NOT_PRESENT,
	    FT_EEPROM_NOT_PROGRAMMED,
	    FT_INVALID_ARGS,
        FT_OTHER_ERROR
    };

    /// <summary>
    /// As in the serial enum, stop-bit values are codes: 1 stands for one and a half stop bits, not
    /// one.
    /// </summary>
    public enum FT_STOP_BITS : byte
    {
        FT_STOP_BITS_1              = 0,
        FT_STOP_BITS_1_5            = 1,
        FT_STOP_BITS_2              = 2
    };

    public enum FT_WORD_LENGTH : byte
    {
        FT_BITS_8                   = 8,
        FT_BITS_7                   = 7,
        FT_BITS_6                   = 6,
        FT_BITS_5                   = 5
    };

    #endregion
}
