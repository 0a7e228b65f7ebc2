using System;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
    /// <summary>
    /// Rebuilds a packet from single incoming bytes. The modes run Preamble, then Header, then Data
    /// (skipped when DataLength is 0), then CRC, then Finished. The checksum is stored but not
    /// verified here.
    /// </summary>
    public class PacketReceptionHandler
    {
        //EIOP Identifier buffer, compared with EIOP_DataPacket.EIOP_PREAMBLE
        protected uint l_uiEIOP_Identifier_Buffer = 0;

        //receive mode
        protected ReceptionMode a_enReceptionMode = ReceptionMode.Finished;
        /// <summary>
        /// Starts in Finished. Bytes received in that mode are ignored until ReceivedDataPacket is
        /// read or reset is called.
        /// </summary>
        public ReceptionMode Mode
        {
            get
            {
                return a_enReceptionMode;
            }
        }

        //EIOP reception packet
        protected EIOP_DataPacket a_oReceptionPacket = null;
        public EIOP_DataPacket ReceivedDataPacket
        {
            get
            {
                // A completed packet is handed out only once. Reading it restarts reception at the
                // preamble. In any other mode this returns null.
                if (a_enReceptionMode == ReceptionMode.Finished)
                {
                    EIOP_DataPacket oReceptionPacket = a_oReceptionPacket;
                    reset();
                    return oReceptionPacket;
                }
                return null;
            }
        }

        //checks if received data are possibly an connection request
        public bool CollisionPlausible
        {
            get
            {
                // In Preamble mode, a_btActualPosition counts bytes that did not complete a
                // preamble. This is true once at least 17 such bytes have arrived.
                if (a_enReceptionMode == ReceptionMode.Preamble && a_btActualPosition >= EIOP_DataPacket.EIOP_PACKET_MINIMUM_LENGTH)
                {
                    return true;
                }
                return false;
            }
        }

        //actual receive position
        protected byte a_btActualPosition = 0;

        //input stream
        protected byte[] a_btInputStream;

        //resets EIOP packet reception
        public void reset()
        {
            reset(true);
        }
        /// <summary>
        /// A forced reset, or a reset after Finished, restarts the whole reception. An unforced
        /// reset in Preamble clears only the byte counter and keeps the partial preamble bytes. In
        /// the other modes, an unforced reset leaves the state unchanged.
        /// </summary>
        public void reset(bool p_bForceReset)
        {

            if (a_enReceptionMode == ReceptionMode.Finished || p_bForceReset == true)
            {
                //clear identifier buffer
                l_uiEIOP_Identifier_Buffer = 0;
                //apply actual reception position
                a_btActualPosition = 0;
                //clear reception packet
                a_oReceptionPacket = null;
                //set reception mode to preamble
                a_enReceptionMode = ReceptionMode.Preamble;
            }
            else if (a_enReceptionMode == ReceptionMode.Preamble)
            {
                //apply actual reception position
                a_btActualPosition = 0;
            }
        }

        //receives bytes
        public void receiveByte(byte p_btByte)
        {
            switch (a_enReceptionMode)
            {
                case ReceptionMode.Preamble:
                    //fill identifier buffer
                    l_uiEIOP_Identifier_Buffer >>= 8;
                    // The buffer holds the last four bytes, with the earliest in the low byte. It
                    // therefore matches the order in which BitConverter writes the preamble on a
                    // little-endian machine.
                    l_uiEIOP_Identifier_Buffer |= ((uint)p_btByte << 24);
                    // compare with EIOP_DataPacket.EIOP_PREAMBLE
                    if (l_uiEIOP_Identifier_Buffer == EIOP_DataPacket.EIOP_PREAMBLE)
                    {
                        //clear identifier buffer
                        l_uiEIOP_Identifier_Buffer = 0;
                        //apply actual reception position
                        a_btActualPosition = 0;
                        //create receive object
                        a_oReceptionPacket = new EIOP_DataPacket();
                        //set stream length to header length
                        a_btInputStream = new byte[EIOP_DataPacket.EIOP_HEADER_LENGTH];
                        //set reception mode to header
                        a_enReceptionMode = ReceptionMode.Header;
                    }
                    else
                    {
                        // A miss counts the byte for CollisionPlausible.
                        a_btActualPosition++;
                    }
                    break;

                case ReceptionMode.Header:
                    //add byte
                    a_btInputStream[a_btActualPosition++] = p_btByte;
                    // After 11 bytes, the header is parsed. Its length byte (0 to 255) decides how
                    // many payload bytes follow.
                    if (a_btActualPosition >= EIOP_DataPacket.EIOP_HEADER_LENGTH)
                    {
                        //apply read header
                        a_oReceptionPacket.HeaderStream = a_btInputStream;
                        //set actual position
                        a_btActualPosition = 0;

                        // if payload the readning process continues to read the payload or 
                        // directly the CRC within the package if the CRC exists.

                        //set input stream length to size of body
                        if (a_oReceptionPacket.DataLength > 0)
                        {
                            a_btInputStream = new byte[a_oReceptionPacket.DataLength];
                            a_enReceptionMode = ReceptionMode.Data;
                        }
                        else
                        {
                            // With no payload, the next two bytes are the checksum.
                            a_btInputStream = new byte[2];
                            a_enReceptionMode = ReceptionMode.CRC;
                        }
                    }
                    break;

                case ReceptionMode.Data:
                    //add byte
                    a_btInputStream[a_btActualPosition++] = p_btByte;
                    // Setting DataPacketStream also rewinds the packet's read position.
                    if (a_btActualPosition >= a_oReceptionPacket.DataLength)
                    {
                        //apply read data packet
                        a_oReceptionPacket.DataPacketStream = a_btInputStream;
                        //set input stream length to size of CRC
                        a_btInputStream = new byte[2];
                        //set actual position
                        a_btActualPosition = 0;
                        //set reception mode to CRC
                        a_enReceptionMode = ReceptionMode.CRC;
                    }
                    break;
                case ReceptionMode.CRC:
                    //add byte
                    a_btInputStream[a_btActualPosition++] = p_btByte;
                    // The two CRC bytes are taken in machine byte order, the same way PacketStream
                    // writes them.
                    if (a_btActualPosition >= 2)
                    {
                        //set checksum
                        a_oReceptionPacket.CRC = BitConverter.ToUInt16(a_btInputStream, 0);
                        //set actual position
                        a_btActualPosition = 0;
                        //set reception mode to finished
                        a_enReceptionMode = ReceptionMode.Finished;
                    }
                    break;
                // Finished falls through to here, so its bytes are dropped.
                default:
                    // never come here
                    break;
            }// switch
        }
    }
}
