/*
 * Defines serial-line settings as enums: baud-rate and word-length members carry their plain
 * numbers, while parity, stop bits, DTR control and RTS control carry coded values.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.SerialInterface
{
    public enum NS_BAUD_RATES : uint
    {
        CBR_300 = 300,
        CBR_600 = 600,
        CBR_1200 = 1200,
        CBR_2400 = 2400,
        CBR_4800 = 4800,
        CBR_9600 = 9600,
        CBR_14400 = 14400,
        CBR_19200 = 19200,
        CBR_38400 = 38400,
        CBR_57600 = 57600,
        CBR_115200 = 115200,
        CBR_128000 = 128000,
        CBR_256000 = 256000
    }

    /// <summary>
    /// DTR values sit in bits 4 and 5 and RTS values in bits 12 and 13, so the two sets never share
    /// a bit.
    /// </summary>
    public enum NS_DTR_CONTROL : uint
    {
        CONTROL_DISABLE   = 0x00,
        CONTROL_ENABLE    = 0x10,
        CONTROL_HANDSHAKE = 0x20
    }

    public enum NS_PARITY : byte
    {
        NONE = 0x00,
        ODD = 0x01,
        EVEN = 0x02,
        MARK = 0x03,
        SPACE = 0x04
    }

    public enum NS_RTS_CONTROL : uint
    {
        CONTROL_DISABLE   = 0x0000,
        CONTROL_ENABLE    = 0x1000,
        CONTROL_HANDSHAKE = 0x2000,
        CONTROL_TOGGLE    = 0x3000
    }

    /// <summary>
    /// Stop-bit values are codes, not counts: 0 means one stop bit, 1 means one and a half, 2 means
    /// two.
    /// </summary>
    public enum NS_STOP_BITS : byte
    {
        STOP_BITS_1 = 0x00,
        STOP_BITS_1_5 = 0x01,
        STOP_BITS_2 = 0x02
    }

    public enum NS_WORD_LENGTH : byte
    {
        BITS_8 = 8,
        BITS_7 = 7,
        BITS_6 = 6,
        BITS_5 = 5,
    }
}
