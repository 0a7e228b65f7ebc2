/*
 * Models one EIOP packet: a 4-byte preamble, an 11-byte header (destination, source, request id,
 * message type, data length), up to 128 data bytes and a 2-byte CRC, with every multi-byte value
 * in the machine byte order that BitConverter uses. A sender appends typed values with the write
 * methods, which grow the data buffer and keep the header's length byte equal to its size, then
 * calls calculateCRC and takes PacketStream. A receiver fills HeaderStream, DataPacketStream and
 * CRC, calls checkCRC, and reads values back in the same order and with the same sizes they were
 * written, through a read cursor that only moves forward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
    public class EIOP_DataPacket
    {
        // class constants
        public static readonly ushort EIOP_PREAMBLE_LENGTH = 4;
        /// <summary>
        /// Header layout, as HeaderStream and PacketStream use it: bytes 0-3 destination, 4-7
        /// source, 8 request id, 9 message type, 10 data length.
        /// </summary>
        public static readonly ushort EIOP_HEADER_LENGTH = 11;
        /// <summary>
        /// Upper bound on the data part; writeData refuses to let the buffer grow past it.
        /// </summary>
        public static readonly ushort EIOP_DATA_PACKET_LENGTH = 128;
        public static readonly ushort EIOP_CRC_LENGTH = 2;
        /// <summary>
        /// Largest whole packet, 145 bytes; PacketStream sizes its array from the actual data
        /// length, so a packet with empty data is EIOP_PACKET_MINIMUM_LENGTH, 17 bytes.
        /// </summary>
        public static readonly ushort EIOP_PACKET_LENGTH = (ushort)(EIOP_PREAMBLE_LENGTH +  // = 4
                                                                      EIOP_HEADER_LENGTH +     // = 11
                                                                      EIOP_DATA_PACKET_LENGTH +// = 128
                                                                       EIOP_CRC_LENGTH);       // = 2
        // minimum length of the data part of the packet
        public static readonly ushort EIOP_PACKET_MINIMUM_LENGTH = (ushort)(EIOP_PREAMBLE_LENGTH +  // = 4
                                                              EIOP_HEADER_LENGTH +     // = 11
                                                                                  //(no EIOP_DATA_PACKET_LENGTH)
                                                               EIOP_CRC_LENGTH);       // = 2
        // EIOP Identifier
        public const uint EIOP_PREAMBLE = 0x504F4945; // "EIOP"

        // data types size
        private static byte EIOP_DATA_TYPE_SIZE_BYTE = 1,
                            EIOP_DATA_TYPE_SIZE_SHORT = 2,
                            EIOP_DATA_TYPE_SIZE_INT = 4,
                            EIOP_DATA_TYPE_SIZE_FLOAT = 4,
                            EIOP_DATA_TYPE_SIZE_DOUBLE = 8,
                            EIOP_DATA_TYPE_SIZE_BOOL = 1,
                            EIOP_DATA_TYPE_SIZE_STRING8 = 8,
                            EIOP_DATA_TYPE_SIZE_STRING16 = 16,
                            EIOP_DATA_TYPE_SIZE_STRING32 = 32,
                            EIOP_DATA_TYPE_SIZE_STRING64 = 64,
                            EIOP_DATA_TYPE_MAXSIZE_VARSTRING = 64;

        //instance variables of the header
        private uint a_uiDestinationAddress;
        private uint a_uiSourceAddress;
        private byte a_btRequestId;
        private byte a_btMessageType;

        //destination address property
        public uint DestinationAddress
        {
            get
            {
                return a_uiDestinationAddress;
            }
            set
            {
                a_uiDestinationAddress = value;
            }
        }

        //source address property
        public uint SourceAddress
        {
            get
            {
                return a_uiSourceAddress;
            }
            set
            {
                a_uiSourceAddress = value;
            }
        }

        //request id property
        public byte RequestId
        {
            get
            {
                return a_btRequestId;
            }
            set
            {
                a_btRequestId = value;
            }
        }

        //message type property
        public eEIOP_MessageType MessageType
        {
            get
            {
                // The getter casts the raw header byte back, so a byte with no matching member
                // comes through unchanged as a numeric enum value.
                return (eEIOP_MessageType)a_btMessageType;
            }
            set
            {
                a_btMessageType = (byte)value;
            }
        }

        //length of data packet property
        public byte DataLength
        {
            get
            {
                return a_btDataLength;
            }
            // Changes only the header byte and leaves the data buffer at its size; PacketStream
            // sizes its array from this byte, so after setting it by hand it must still match the
            // buffer count.
            set
            {
                a_btDataLength = value;
            }
        }

        //returnes header as stream
        public byte[] HeaderStream
        {
            // Builds a fresh 11-byte array on each call, so callers can modify it without touching
            // the packet.
            get
            {
                //create new byte array
                byte[] oHeaderStream = new byte[EIOP_HEADER_LENGTH];

                //fill byte array with instance variables
                BitConverter.GetBytes(a_uiDestinationAddress).CopyTo(oHeaderStream, 0);
                BitConverter.GetBytes(a_uiSourceAddress).CopyTo(oHeaderStream, 4);
                oHeaderStream[8] = a_btRequestId;
                oHeaderStream[9] = a_btMessageType;
                oHeaderStream[10] = a_btDataLength;

                //return byte array
                return oHeaderStream;
            }
            // Needs an array of at least 11 bytes. It overwrites all five header fields, including
            // the data length, but leaves the data buffer and the read cursor as they were, so the
            // data has to be set separately through DataPacketStream.
            set
            {
                //set instance variables according to the data packet stream
                a_uiDestinationAddress = BitConverter.ToUInt32(value, 0);
                a_uiSourceAddress = BitConverter.ToUInt32(value, 4);
                a_btRequestId = value[8];
                a_btMessageType = value[9];
                a_btDataLength = value[10];
            }
        }

        //CRC checking object
        private CRC_Calculator a_oCRC_Calculator = new CRC_Calculator(CRC_Calculator.CRC_POLY_CCITT, CRC_Calculator.CRC_REM_CCITT, CRC_Calculator.CRC_XOR_CCITT);

        /// <summary>
        /// Index of the next unread byte in the data buffer. readData advances it, only the
        /// DataPacketStream setter resets it, and writes always append at the end whatever its
        /// value.
        /// </summary>
        private byte a_btActualReadPosition = 0;
        //data packet buffer
        private List<byte> a_oDataPacketBuffer = new List<byte>(); 

        /// <summary>
        /// Header length byte. writeData and the DataPacketStream setter set it to the buffer size,
        /// while the DataLength and HeaderStream setters store whatever value they are given.
        /// </summary>
        private byte a_btDataLength = 0;

        //returnes data packet as stream
        public byte[] DataPacketStream
        {
            get
            {
                // ToArray returns a copy, so edits to the result do not reach the buffer.
                return a_oDataPacketBuffer.ToArray();
            }
            set
            {
                // Resetting the cursor here lets a freshly received payload be read from its first
                // byte.
                a_btActualReadPosition = 0;
                //write data to data packet buffer
                a_oDataPacketBuffer.Clear();
                a_oDataPacketBuffer.AddRange(value);
                //set length of data packet
                a_btDataLength = (byte)a_oDataPacketBuffer.Count;
            }
        }

        //PacketStream 
        public byte[] PacketStream
        {
            // Example: with 3 data bytes the array is 4+11+3+2 = 20 bytes, with the preamble at
            // 0-3, the header at 4-14, the data at 15-17 and the CRC at 18-19. The CRC written is
            // the stored one, so calculateCRC must run after the last write, because the length
            // byte it covers changes with every write.
            get
            {
                //create new byte array
                byte[] oPacketStream = new byte[EIOP_PREAMBLE_LENGTH +
                                                 EIOP_HEADER_LENGTH +
                                                 a_btDataLength +
                                                 EIOP_CRC_LENGTH];

                //fill byte array with preamble
                BitConverter.GetBytes(EIOP_PREAMBLE).CopyTo(oPacketStream, 0);

                //fill byte array with instance variables
                BitConverter.GetBytes(a_uiDestinationAddress).CopyTo(oPacketStream, 4);
                // Same header layout as HeaderStream, shifted 4 bytes past the preamble.
                BitConverter.GetBytes(a_uiSourceAddress).CopyTo(oPacketStream, 8);
                oPacketStream[12] = a_btRequestId;
                oPacketStream[13] = a_btMessageType;
                oPacketStream[14] = a_btDataLength;

                //fill byte array with data packet part
                a_oDataPacketBuffer.CopyTo(oPacketStream, EIOP_PREAMBLE_LENGTH + EIOP_HEADER_LENGTH);
                //fill with crc
                BitConverter.GetBytes(a_usCRC).CopyTo(oPacketStream, EIOP_PREAMBLE_LENGTH + EIOP_HEADER_LENGTH + a_btDataLength);

                //return byte array
                return oPacketStream;
            }
        }

        //CRC variable property
        private ushort a_usCRC;
        /// <summary>
        /// Holds either the value last computed by calculateCRC or one received and assigned here,
        /// which checkCRC then compares against a fresh computation.
        /// </summary>
        public ushort CRC
        {
            get
            {
                return a_usCRC;
            }
            set
            {
                a_usCRC = value;
            }
        }

        /// <summary>
        /// Starts with zero addresses, id, type, length and CRC, an empty data buffer and the
        /// cursor at 0.
        /// </summary>
        public EIOP_DataPacket()
        {
        }

        //calculates CRC
        public void calculateCRC()
        {
            //lock resource
            lock (a_oCRC_Calculator)
            {
                //reset CRC
                a_oCRC_Calculator.reset();

                //part 1 = header
                a_oCRC_Calculator.addStream(HeaderStream, EIOP_HEADER_LENGTH);

                //part 2 = data packet
                a_oCRC_Calculator.addStream(DataPacketStream, DataLength);

                //set CRC
                a_usCRC = a_oCRC_Calculator.CRCValue;
            }
        }

        //checks CRC
        public bool checkCRC()
        {
            // The CRC covers the header and the data but not the preamble. Both this method and
            // calculateCRC lock the per-packet calculator because each resets it and then feeds it
            // in turn, and interleaved calls on the same packet would mix their input.
            bool bCheckResult = false;

            //lock resource
            lock (a_oCRC_Calculator)
            {
                //reset CRC
                a_oCRC_Calculator.reset();

                //part 1 = header
                a_oCRC_Calculator.addStream(HeaderStream, EIOP_HEADER_LENGTH);

                //part 2 = data packet
                a_oCRC_Calculator.addStream(DataPacketStream, DataLength);

                //check CRC task
                if (a_usCRC == a_oCRC_Calculator.CRCValue)
                {
                    bCheckResult = true;
                }
                else
                {
                    bCheckResult = false;
                }
            }
            //return check result
            return bCheckResult;
        }

        //writes data
        private void writeData(byte[] p_abtData)
        {
            // Appends first and checks afterwards: if the total passes 128, the buffer is cut back
            // to exactly 128 bytes, the length byte is set to 128 and EIOP_DataPacketException is
            // thrown, so the bytes that fit stay in the packet. Example: with 126 bytes stored,
            // writeInt adds 4 to make 130, 2 are removed, the first two bytes of the int are kept,
            // and the call throws.
            a_oDataPacketBuffer.AddRange(p_abtData);

            //Buffer over flow - x zu viel Daten
            if (a_oDataPacketBuffer.Count > EIOP_DATA_PACKET_LENGTH)
            {
                a_btDataLength = (byte)EIOP_DATA_PACKET_LENGTH;
                a_oDataPacketBuffer.RemoveRange((int)EIOP_DATA_PACKET_LENGTH, a_oDataPacketBuffer.Count - EIOP_DATA_PACKET_LENGTH);
                throw new EIOP_DataPacketException("To much data for EIOP packet!");
            }

            // On success the buffer holds at most 128 bytes, so this cast to byte keeps the full
            // count.
            a_btDataLength = (byte)a_oDataPacketBuffer.Count;
        }

        //reads data
        private byte[] readData(int p_iCount)
        {
            try
            {
                byte[] abtReadPacket;
                // List.GetRange throws when fewer than p_iCount bytes remain after the cursor; the
                // catch turns that into EIOP_DataPacketException. The cursor stays where it was,
                // because it is advanced only after a successful read.
                abtReadPacket = a_oDataPacketBuffer.GetRange(a_btActualReadPosition, p_iCount).ToArray();
                a_btActualReadPosition += (byte)p_iCount;

                return abtReadPacket;
            }
            catch (Exception ex)
            {
                throw new EIOP_DataPacketException("Not enough data available in EIOP packet!", ex);
            }
        }

        //provides reading and writing of data in data packet part

        private static ASCIIEncoding as_oEncoding = new ASCIIEncoding();

        public byte readByte()
        {
            // readByte and writeByte simply forward to the unsigned variants, as do the two
            // ByteArray methods.
            return readUByte();
        }
        public void writeByte(byte p_btByte)
        {
            writeUByte(p_btByte);
        }

        public byte[] readByteArray(byte p_btSize)
        {
            return readUByteArray(p_btSize);
        }
        public void writeByteArray(byte[] p_iByteArray, byte p_btSize)
        {
            writeUByteArray(p_iByteArray, p_btSize);
        }

        public byte readUByte()
        {
            return readData(EIOP_DATA_TYPE_SIZE_BYTE)[0];
        }
        public void writeUByte(byte p_btByte)
        {
            byte[] abtByte = new byte[1];
            abtByte[0] = p_btByte;
            writeData(abtByte);
        }

        public byte[] readUByteArray(byte p_btSize)
        {
            // Each array reader allocates p_btSize elements and reads them one by one through its
            // scalar reader, so a shortfall partway throws after the cursor has already moved past
            // the elements read before it.
            byte[] btByteArray = new byte[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                btByteArray[iIdx] = readUByte();
            }
            return btByteArray;
        }
        public void writeUByteArray(byte[] p_iByteArray, byte p_btSize)
        {
            // Each array writer writes the first p_btSize elements of the given array, so p_btSize
            // must not exceed its length. A size of 0 writes nothing, and an overflow partway
            // leaves the earlier elements in the buffer.
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeUByte(p_iByteArray[iIdx]);
            }

        }

        public sbyte readSByte()
        {
            byte[] abtByte = readData(EIOP_DATA_TYPE_SIZE_BYTE);
            sbyte[] a_bAbtByte = new sbyte[EIOP_DATA_TYPE_SIZE_BYTE];
            // Buffer.BlockCopy copies the bit pattern, so the byte 0xFF reads back as -1.
            Buffer.BlockCopy(abtByte, 0, a_bAbtByte, 0, EIOP_DATA_TYPE_SIZE_BYTE);
            return a_bAbtByte[0];
        }
        public void writeSByte(sbyte p_btByte)
        {
            byte[] abtByte = new byte[1];
            // In the default unchecked context the cast keeps the bit pattern, so -1 is stored as
            // 0xFF.
            abtByte[0] = (byte)p_btByte;
            writeData(abtByte);
        }

        public sbyte[] readSByteArray(byte p_btSize)
        {
            sbyte[] iByteArray = new sbyte[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                iByteArray[iIdx] = readSByte();
            }
            return iByteArray;
        }
        public void writeSByteArray(sbyte[] p_iByteArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeSByte(p_iByteArray[iIdx]);
            }
        }

        public short readShort()
        {
            // Like every multi-byte reader and writer here, BitConverter uses the machine's byte
            // order, so the bytes match only between machines of the same endianness.
            return BitConverter.ToInt16(readData(EIOP_DATA_TYPE_SIZE_SHORT), 0);
        }
        public void writeShort(short p_sShort)
        {
            writeData(BitConverter.GetBytes(p_sShort));
        }

        public short[] readShortArray(byte p_btSize)
        {
            short[] sShortArray = new short[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                sShortArray[iIdx] = readShort();
            }
            return sShortArray;
        }
        public void writeShortArray(short[] p_sShortArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeShort(p_sShortArray[iIdx]);
            }
        }

        public ushort readUShort()
        {
            return BitConverter.ToUInt16(readData(EIOP_DATA_TYPE_SIZE_SHORT), 0);
        }
        public void writeUShort(ushort p_iShort)
        {
            writeData(BitConverter.GetBytes(p_iShort));
        }

        public ushort[] readUShortArray(byte p_btSize)
        {
            ushort[] sShortArray = new ushort[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                sShortArray[iIdx] = readUShort();
            }
            return sShortArray;
        }
        public void writeUShortArray(ushort[] p_sShortArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeUShort(p_sShortArray[iIdx]);
            }
        }

        public int readInt()
        {
            return BitConverter.ToInt32(readData(EIOP_DATA_TYPE_SIZE_INT), 0);
        }
        public void writeInt(int p_iInt)
        {
            writeData(BitConverter.GetBytes(p_iInt));
        }

        public int[] readIntArray(byte p_btSize)
        {
            int[] iIntArray = new int[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                iIntArray[iIdx] = readInt();
            }
            return iIntArray;
        }
        public void writeIntArray(int[] p_iIntArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeInt(p_iIntArray[iIdx]);
            }
        }

        public uint readUInt()
        {
            return BitConverter.ToUInt32(readData(EIOP_DATA_TYPE_SIZE_INT), 0);
        }
        public void writeUInt(uint p_iInt)
        {
            writeData(BitConverter.GetBytes(p_iInt));
        }

        public uint[] readUIntArray(byte p_btSize)
        {
            uint[] iIntArray = new uint[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                iIntArray[iIdx] = readUInt();
            }
            return iIntArray;
        }
        public void writeUIntArray(uint[] p_iIntArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeUInt(p_iIntArray[iIdx]);
            }
        }

        public float readFloat()
        {
            // Four-byte IEEE 754 single, the same width as int.
            return BitConverter.ToSingle(readData(EIOP_DATA_TYPE_SIZE_FLOAT), 0);
        }
        public void writeFloat(float p_fFloat)
        {
            writeData(BitConverter.GetBytes(p_fFloat));
        }

        public float[] readFloatArray(byte p_btSize)
        {
            float[] fFloatArray = new float[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                fFloatArray[iIdx] = readFloat();
            }
            return fFloatArray;
        }
        public void writeFloatArray(float[] p_iFloatArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeFloat(p_iFloatArray[iIdx]);
            }
        }

        public double readDouble()
        {
            // Eight-byte IEEE 754 double, the widest scalar; sixteen of them fill the data part.
            return BitConverter.ToDouble(readData(EIOP_DATA_TYPE_SIZE_DOUBLE), 0);
        }
        public void writeDouble(double p_dDouble)
        {
            writeData(BitConverter.GetBytes(p_dDouble));
        }

        public double[] readDoubleArray(byte p_btSize)
        {
            double[] dDoubleArray = new double[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                dDoubleArray[iIdx] = readDouble();
            }
            return dDoubleArray;
        }
        public void writeDoubleArray(double[] p_iDoubleArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeDouble(p_iDoubleArray[iIdx]);
            }
        }

        public bool readBool()
        {
            // BitConverter.ToBoolean gives true for any nonzero byte, while writeBool stores only
            // 1 or 0.
            return BitConverter.ToBoolean(readData(EIOP_DATA_TYPE_SIZE_BOOL), 0);
        }
        public void writeBool(bool p_bBool)
        {
            writeData(BitConverter.GetBytes(p_bBool));
        }

        public bool[] readBoolArray(byte p_btSize)
        {
            bool[] bBoolArray = new bool[p_btSize];
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                bBoolArray[iIdx] = readBool();
            }
            return bBoolArray;
        }
        public void writeBoolArray(bool[] p_iBoolArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeBool(p_iBoolArray[iIdx]);
            }
        }

        public string readString(byte p_bStringSize)
        {
            string osString;
            // Reads exactly p_bStringSize bytes as ASCII, appends a NUL so that IndexOf always
            // finds one, and cuts at the first NUL. Example: the 8 bytes 'A', 'B', 'C' followed by
            // five zeros give "ABC"; eight letters with no zero give all eight; a size of 0 gives
            // an empty string. Bytes above 0x7F decode as '?'.
            osString = as_oEncoding.GetString(readData(p_bStringSize), 0, p_bStringSize) + '\0';
            osString = osString.Substring(0, osString.IndexOf('\0'));
            return osString;
        }
        public void writeString(string p_osString, byte p_bStringSize)
        {
            // Starts from a field of p_bStringSize zero bytes and copies in at most that many
            // bytes of the ASCII text, so shorter strings are NUL-padded and longer ones are cut
            // off. Example: "Hi" as String8 writes 'H', 'i' and six zeros. Characters outside
            // ASCII become '?'.
            byte[] abtString = as_oEncoding.GetBytes(new string('\0', p_bStringSize));
            byte[] abtPacketData = as_oEncoding.GetBytes(p_osString);
            for (int iIdx = 0; iIdx < p_bStringSize && iIdx < abtPacketData.Length; iIdx++)
            {
                abtString[iIdx] = abtPacketData[iIdx];
            }
            writeData(abtString);
        }

        public string readString8()
        {
            // Fixed-width string fields of 8, 16, 32 or 64 bytes store no length, so a reader must
            // use the same width the writer used.
            return readString(EIOP_DATA_TYPE_SIZE_STRING8);
        }
        public void writeString8(string p_osString)
        {
            writeString(p_osString, EIOP_DATA_TYPE_SIZE_STRING8);
        }

        public void writeString8Array(string[] p_aosStringArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeString8(p_aosStringArray[iIdx]);
            }
        }

        public string[] readString8Array(byte p_btSize)
        {
            string[] stringArray = new string[p_btSize];

            for (int i = 0; i < p_btSize; i++)
            {
                stringArray[i] = readString8();
            }
            return stringArray;
        }

        public string readString16()
        {
            return readString(EIOP_DATA_TYPE_SIZE_STRING16);
        }
        public void writeString16(string p_osString)
        {
            writeString(p_osString, EIOP_DATA_TYPE_SIZE_STRING16);
        }
        public void writeString16Array(string[] p_aosStringArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeString16(p_aosStringArray[iIdx]);
            }
        }
        public string[] readString16Array(byte p_btSize)
        {
            string[] stringArray = new string[p_btSize];

            for (int i = 0; i < p_btSize; i++)
            {
                stringArray[i] = readString16();
            }
            return stringArray;
        }

        /// <summary>
        /// 32 bytes: four of these fill the whole data part.
        /// </summary>
        public string readString32()
        {
            return readString(EIOP_DATA_TYPE_SIZE_STRING32);
        }
        public void writeString32(string p_osString)
        {
            writeString(p_osString, EIOP_DATA_TYPE_SIZE_STRING32);
        }
        public void writeString32Array(string[] p_aosStringArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeString32(p_aosStringArray[iIdx]);
            }
        }
        public string[] readString32Array(byte p_btSize)
        {
            string[] stringArray = new string[p_btSize];

            for (int i = 0; i < p_btSize; i++)
            {
                stringArray[i] = readString32();
            }
            return stringArray;
        }

        /// <summary>
        /// 64 bytes is half of the 128-byte data part, so at most two such fields fit in one
        /// packet.
        /// </summary>
        public string readString64()
        {
            return readString(EIOP_DATA_TYPE_SIZE_STRING64);
        }
        public void writeString64(string p_osString)
        {
            writeString(p_osString, EIOP_DATA_TYPE_SIZE_STRING64);
        }
        public void writeString64Array(string[] p_aosStringArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeString64(p_aosStringArray[iIdx]);
            }
        }
        public string[] readString64Array(byte p_btSize)
        {
            string[] stringArray = new string[p_btSize];

            for (int i = 0; i < p_btSize; i++)
            {
                stringArray[i] = readString64();
            }
            return stringArray;
        }

        public string readVarString()
        {
            // The one-byte length prefix decides how many bytes follow; readString still stops at
            // the first NUL among them.
            byte btLength = readUByte();
            return readString(btLength);
        }
        public void writeVarString(string p_osString)
        {
            byte[] aabtBytes = as_oEncoding.GetBytes(p_osString);

            // Keeps at most 64 bytes of the ASCII text. Example: "Hello" writes 5 and then five
            // bytes, six in all; a 100-character string writes 64 followed by its first 64 bytes.
            byte btLength = (byte)Math.Min(aabtBytes.Length, EIOP_DATA_TYPE_MAXSIZE_VARSTRING);
            byte[] abtBytes = new byte[btLength];

            Array.Copy(aabtBytes, 0, abtBytes, 0, btLength);
            // The prefix goes in before the text, matching the order in which readVarString reads
            // them.
            writeUByte(btLength);
            writeData(abtBytes);
        }
        public void writeVarStringArray(string[] p_aosStringArray, byte p_btSize)
        {
            for (int iIdx = 0; iIdx < p_btSize; iIdx++)
            {
                writeVarString(p_aosStringArray[iIdx]);
            }
        }
        public string[] readVarStringArray(byte p_btSize)
        {
            // Each element takes 1 plus its length bytes, so an element can be found only by
            // reading every element before it.
            string[] stringArray = new string[p_btSize];

            for (int i = 0; i < p_btSize; i++)
            {
                stringArray[i] = readVarString();
            }
            return stringArray;
        }
    }
}
