/*
 * Carries EIOP packets over a numbered channel of a native library loaded from icc.dll, using a
 * handle plus an event that is cleared and raised around each transfer. The constructor opens the
 * channel and throws at once if no handle comes back. send clears any pending event, writes the
 * whole packet stream at offset 0 and then calls ICCCreateEvent. receive waits on the event, reads
 * one fixed-length block from offset 0, clears the event and feeds the block through a
 * PacketReceptionHandler until a full packet is recognised. A handle of 0 marks the channel as
 * closed.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.ICC
{
    #region Using Directives

    using System;
    using System.IO.Ports;
    using System.Runtime.InteropServices;

    using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

    #endregion

    public class ORBCommICC : ORB_Communication
    {
        /// <summary>
        /// Handle returned by ICCOpen; 0 means not open, and close() puts it back to 0 so a second
        /// close does nothing.
        /// </summary>
        private        uint    a_oHandle             = 0;
        /// <summary>
        /// Both timeouts are only stored and returned by the properties; receive takes its wait
        /// time from its own argument, and send waits on nothing.
        /// </summary>
        private        int     a_iReadTimeout        = 0;
        private        int     a_iWriteTimeout       = 0;

        private PacketReceptionHandler   a_oReceptionHandler = new PacketReceptionHandler();

        [DllImport("icc.dll")]
        private static extern uint ICCOpen(
                         string   DeviceName);

        [DllImport("icc.dll")]
        private static extern void ICCClose(
                        uint     hDevice);

        [DllImport("icc.dll")]
        private static extern bool ICCWrite(
                    uint hDevice,
                    uint dwDataOffset,
                    uint dwDataSize,
                    [MarshalAs(UnmanagedType.LPArray)] byte[] pDataBuffer);

        [DllImport("icc.dll")]
        private static extern bool ICCRead(
                    uint     hDevice,
                    uint     dwDataOffset,
                    uint     dwDataSize,
                    [MarshalAs(UnmanagedType.LPArray)] byte[] pDataBuffer);

        [DllImport("icc.dll")]
        private static extern bool ICCCreateEvent(
                    uint     hDevice);

        [DllImport("icc.dll")]
        private static extern bool ICCWaitEvent(
                    uint     hDevice,
                    bool     bResetEvent,
                    uint     dwWaitTime);

        public ORBCommICC(int p_iChannel)
        {
            // Channel 2, for example, gives the device name "ICC2:".
            a_oHandle = ORBCommICC.ICCOpen("ICC" + p_iChannel.ToString().Trim() + ":");

            if (!isOpen())
            {
                throw new Exception("Couldn't open Inter Core Communication Channel!");
            }

            a_oReceptionHandler.reset();              
        }

        #region Public Accessors
        public int ReadTimeout
        {
            get { return a_iReadTimeout; }
            set { a_iReadTimeout = value; }
        }
        public int WriteTimeout
        {
            get { return a_iWriteTimeout; }
            set { a_iWriteTimeout = value; }
        }
        #endregion
        #region Public Methods
        public bool isOpen()
        {
            return (a_oHandle != 0);
        }

        public void close()
        {
            if (isOpen())
            {
                ICCClose(a_oHandle);
                a_oHandle = 0;
            }
        }

        public EIOP_DataPacket receive(int p_iTimeout )
        {
            byte[] l_abtPacketStream = new byte[EIOP_DataPacket.EIOP_PACKET_LENGTH];

            if (isOpen() == true)
            {
                bool l_bPacketReceived    = false;

                // wait for the event to be signalled
                l_bPacketReceived = ORBCommICC.ICCWaitEvent (a_oHandle, false, (uint)p_iTimeout);

                // A false result means the wait time passed with no event, which falls through to
                // the timeout exception below.
                if (l_bPacketReceived == true)
                {
                    // Starts a fresh packet for every signalled block, so bytes left over from an
                    // earlier incomplete block are not joined to this one.
                    a_oReceptionHandler.reset();

                    // read the data
                    bool l_bReadOK = ICCRead(a_oHandle, 0, EIOP_DataPacket.EIOP_PACKET_LENGTH, l_abtPacketStream) ;
                
                    // clear the event
                    ICCWaitEvent (a_oHandle, true, 0);

                    // Only the first EIOP_PACKET_LENGTH bytes are examined; if the handler has not
                    // reached Finished by then, or the read failed, control falls through to the
                    // timeout exception.
                    if (l_bReadOK == true)
                    {
                        for (int i = 0; i < EIOP_DataPacket.EIOP_PACKET_LENGTH; i++)
                        {
                            a_oReceptionHandler.receiveByte(l_abtPacketStream[i]);

                            if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
                            {
                                return a_oReceptionHandler.ReceivedDataPacket;
                            }
                        }
                    }
                }

                throw new ORBCommunicationTimeoutException();
            }

            // Reached when the handle is 0, for example after close() has run.
            throw new ORBCommunicationException("No communication available.");
        }

        public void send(EIOP_DataPacket p_oEIOP_Packet)
        {
            byte[] l_abtPacketData = p_oEIOP_Packet.PacketStream;

            if (isOpen() == true)
            {
                // clear a pending event before a new communication starts
                ORBCommICC.ICCWaitEvent (a_oHandle, true, 0);

                // write the data
                ORBCommICC.ICCWrite (a_oHandle, 0, (uint) l_abtPacketData.Length, l_abtPacketData) ; 
                // Called after the write, with any pending event already cleared at the start of
                // send.
                ORBCommICC.ICCCreateEvent(a_oHandle);
            }
            else
            {
                throw new ORBCommunicationException("No communication available.");
            }
        }

        public void resetReceptionHandler(bool p_bForceReset)
        {
            a_oReceptionHandler.reset(p_bForceReset);
        }
        #endregion
    }
}
