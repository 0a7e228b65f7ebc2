/*
 * Builds an EIOP data request with addresses, id, type and an int, float and string payload,
 * serializes it, and feeds the bytes one at a time into a PacketReceptionHandler. Afterwards every
 * field and the payload must read back unchanged with a passing CRC, and the same stream with its
 * last byte altered must fail the CRC check.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Xunit;

namespace LB480.Tests
{
    public class EiopPacketTests
    {
        private static EIOP_DataPacket Receive(byte[] stream)
        {
            PacketReceptionHandler handler = new PacketReceptionHandler();
            handler.reset();
            // After reset, two extra bytes are fed ahead of the packet stream. The handler must
            // still end in Finished.
            foreach (byte b in new byte[] { 0x12, 0x34 }) handler.receiveByte(b);
            foreach (byte b in stream) handler.receiveByte(b);
            Assert.Equal(ReceptionMode.Finished, handler.Mode);
            return handler.ReceivedDataPacket;
        }

        private static EIOP_DataPacket Request()
        {
            EIOP_DataPacket packet = new EIOP_DataPacket();
            packet.DestinationAddress = 7;
            packet.SourceAddress = 1;
            packet.RequestId = 42;
            packet.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST;
            packet.writeInt(-123456);
            packet.writeFloat(2.5f);
            packet.writeString16("LB-480");
            // The CRC is calculated after every header and payload write.
            packet.calculateCRC();
            return packet;
        }

        [Fact]
        public void RequestWrittenIsReadBackWithTheSameFields()
        {
            EIOP_DataPacket received = Receive(Request().PacketStream);

            Assert.True(received.checkCRC());
            Assert.Equal(7u, received.DestinationAddress);
            Assert.Equal(1u, received.SourceAddress);
            Assert.Equal(42, received.RequestId);
            Assert.Equal(eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST, received.MessageType);
            // The payload is read in the order it was written. Once the string has been read
            // nothing is left, so a further readByte must throw.
            Assert.Equal(-123456, received.readInt());
            Assert.Equal(2.5f, received.readFloat());
            Assert.Equal("LB-480", received.readString16());
            Assert.Throws<EIOP_DataPacketException>(() => received.readByte());
        }

        [Fact]
        public void CorruptedCrcIsRefused()
        {
            byte[] stream = Request().PacketStream;
            // XOR with any nonzero mask changes the final byte of the stream, and the rest stays
            // intact.
            stream[stream.Length - 1] ^= 0x5A;

            Assert.False(Receive(stream).checkCRC());
        }
    }
}
