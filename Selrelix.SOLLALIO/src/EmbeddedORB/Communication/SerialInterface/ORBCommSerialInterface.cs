/*
 * Adapts serial ports to ORB_Communication for EIOP packets in three ways, each feeding received
 * bytes into a PacketReceptionHandler and returning its packet once the handler reports Finished.
 * ORBCommNativeSerial polls NativeSerialPort one byte at a time inside receive until a tick
 * deadline. The two SerialPort classes instead read in the port's DataReceived callback and wake
 * receive through an AutoResetEvent. ORBCommSerialInterface can delay each send and prefix it with
 * sync bytes, while ORBCommSerialInterfaceDuplex throws away the echo of its own transmission and
 * raises RTS around each send.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.SerialInterface
{
    #region Using Directives

    using System;
    using System.IO.Ports;
    using System.Collections.Generic;
    using System.Threading;

    using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

    #endregion

    /// <summary>
    /// Link built by ORB_CommunicationFactory.createSerialHalfDuplex; all reading happens on the
    /// caller's thread inside receive.
    /// </summary>
    public class ORBCommNativeSerial : ORB_Communication
    {
        protected NativeSerialPort                     a_oPort              = null;
        protected PacketReceptionHandler               a_oReceptionHandler  = new PacketReceptionHandler();

        public ORBCommNativeSerial(NativeSerialPort p_oNativeSerialPort)
        {
            a_oPort = p_oNativeSerialPort;
            a_oReceptionHandler.reset();
        }

        #region Public Accessors
        /// <summary>
        /// Forwarded to NativeSerialPort, which applies timeouts only when the port is opened.
        /// </summary>
        public int ReadTimeout
        {
            get { return a_oPort.ReadTimeout; }
            set { a_oPort.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return a_oPort.WriteTimeout; }
            set { a_oPort.WriteTimeout = value; }
        }
        #endregion

        #region Public Methods
        public bool isOpen()
        {
            return a_oPort.isOpen;
        }

        public void close()
        {
            a_oPort.close();
        }

        public EIOP_DataPacket receive(int p_iTimeout)
        {
            // Deadline in Environment.TickCount milliseconds; a 1000 ms timeout taken at a count
            // of 5000 gives 6000.
            Int32 l_i32EndTicks = Environment.TickCount + p_iTimeout;

            // Each pass reads one byte, which can block up to the port's read timeout; if no byte
            // comes in that time readByte throws, and that exception leaves receive instead of the
            // collision or timeout exceptions below.
            while(Environment.TickCount < l_i32EndTicks)
            {
                // read the bytes byte by byte
                a_oReceptionHandler.receiveByte(a_oPort.readByte());

                if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
                {
                    return a_oReceptionHandler.ReceivedDataPacket;
                }
            }

            // Reached only when bytes kept arriving until the deadline without completing a
            // packet; the handler decides whether that looks like a collision.
            if (a_oReceptionHandler.CollisionPlausible)
            {
                throw new ORBCommunicationCollisionException();
            }

            throw new ORBCommunicationTimeoutException();

        }

        public void send(EIOP_DataPacket p_oEIOP_Packet)
        {
            a_oPort.write(p_oEIOP_Packet.PacketStream);
        }

        public void resetReceptionHandler(bool p_bForceReset)
        {
            a_oReceptionHandler.reset(p_bForceReset);
        }
        #endregion
    }

    /// <summary>
    /// Full-duplex SerialPort link whose bytes are read on the port's event thread in dataReceived.
    /// </summary>
    public class ORBCommSerialInterface : ORB_CommunicationSync, ORB_Communication
    {
        /// <summary>
        /// Number of sync bytes put before each packet; 0 sends the packet unchanged.
        /// </summary>
        protected int                                  a_iSyncCount         = 0;
        protected int                                  a_iSendDelay         = 0;
        protected SerialPort                           a_oSerialPort        = null;
        protected PacketReceptionHandler               a_oReceptionHandler  = new PacketReceptionHandler();
        /// <summary>
        /// Auto-reset, so each Set lets one WaitOne through and then closes again.
        /// </summary>
        protected AutoResetEvent                       a_oPacketReceivedEvent = new AutoResetEvent(false);

        private const byte SYNC_CHARACTER = 0xFF;
        
        public ORBCommSerialInterface(SerialPort p_oSerialPort)
        {
            a_oSerialPort = p_oSerialPort;
            // Raises DataReceived as soon as a single byte is waiting.
            a_oSerialPort.ReceivedBytesThreshold = 1;

            a_oReceptionHandler.reset();

            a_oSerialPort.DataReceived += new SerialDataReceivedEventHandler(dataReceived);
        }
        
        #region Public Accessors
        public int ReadTimeout
        {
            get { return a_oSerialPort.ReadTimeout; }
            set { a_oSerialPort.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return a_oSerialPort.WriteTimeout; }
            set { a_oSerialPort.WriteTimeout = value; }
        }

        public int SendDelay
        {
            get { return a_iSendDelay; } 
            set { a_iSendDelay = value; }
        }
        #endregion

        #region Public Methods
        public bool isOpen()
        {
            return a_oSerialPort.IsOpen;
        }

        public void close()
        {
            a_oSerialPort.Close();
        }

        public EIOP_DataPacket receive(int p_iTimeout)
        {
            // Returns the handler's packet when dataReceived has signalled within the timeout;
            // resetting the handler for the next packet is left to resetReceptionHandler.
            if (a_oPacketReceivedEvent.WaitOne(p_iTimeout, false))
            {
                return a_oReceptionHandler.ReceivedDataPacket;
            }

            if (a_oReceptionHandler.CollisionPlausible)
            {
                throw new ORBCommunicationCollisionException();
            }

            throw new ORBCommunicationTimeoutException();
        }
        
        public void send(EIOP_DataPacket p_oEIOP_Packet)
        {
            byte[] l_abPacket = p_oEIOP_Packet.PacketStream;

            // SendDelay is in milliseconds and blocks the calling thread before every send.
            if (a_iSendDelay != 0)
            {
                System.Threading.Thread.Sleep(a_iSendDelay);
            }

            // With a count of 3 and a 10-byte packet a 13-byte array is sent: three 0xFF bytes,
            // then the packet starting at index 3.
            if (a_iSyncCount > 0)
            {
                byte[] la_btExtPacket           = new byte[a_iSyncCount+l_abPacket.Length];

                for (int index=0; index<a_iSyncCount; index++)
                {
                    la_btExtPacket[index]       = SYNC_CHARACTER;
                }

                l_abPacket.CopyTo(la_btExtPacket, a_iSyncCount);

                l_abPacket                        = la_btExtPacket;        
            }

            a_oSerialPort.Write (l_abPacket, 0, l_abPacket.Length);  
        }

        public int Synchronization
        {
            get
            {
                return a_iSyncCount;
            }
            set
            {
                // Negative values are ignored and the previous count is kept.
                if (value >= 0)
                {
                    a_iSyncCount = value;
                }
            }
        }
        #endregion

        #region Datareceive Callback
        /// <summary>
        /// Runs on the thread SerialPort raises its events on, not on the thread waiting in
        /// receive.
        /// </summary>
        private void dataReceived(object p_oSender, SerialDataReceivedEventArgs e)
        {
            if (e.EventType == SerialData.Chars)
            {
                // Any exception while reading is dropped so it does not escape from the event
                // thread.
                try
                {
                    // Drains every waiting byte before checking the mode, so Finished is tested
                    // once per event rather than after each byte.
                    while (a_oSerialPort.BytesToRead > 0)
                    {
                        a_oReceptionHandler.receiveByte((byte)a_oSerialPort.ReadByte());
                    }

                    if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
                    {
                        a_oPacketReceivedEvent.Set();
                    }
                }
                catch{}
            }
        }
        #endregion

        public void resetReceptionHandler(bool p_bForceReset)
        {
            a_oReceptionHandler.reset(p_bForceReset);
        }
    }

    /// <summary>
    /// Half-duplex SerialPort link on which every byte sent comes back as received data, so the
    /// receive side must skip that echo.
    /// </summary>
    public class ORBCommSerialInterfaceDuplex : ORB_Communication
    {
        protected SerialPort                           a_oSerialPort        = null;
        protected PacketReceptionHandler               a_oReceptionHandler  = new PacketReceptionHandler();
        protected AutoResetEvent                       a_oPacketReceivedEvent = new AutoResetEvent(false);
        /// <summary>
        /// Echoed bytes still expected from the last send; set by send and counted down in
        /// dataReceived.
        /// </summary>
        protected int                                  a_iBytesToSend       = 0;

        public ORBCommSerialInterfaceDuplex(SerialPort p_oSerialPort)
        {
            a_oSerialPort = p_oSerialPort;
            a_oSerialPort.ReceivedBytesThreshold = 1;

            a_oReceptionHandler.reset();

            a_oSerialPort.DataReceived += new SerialDataReceivedEventHandler(dataReceived);
        }
        
        #region Public Accessors
        public int ReadTimeout
        {
            set
            {
                if (a_oSerialPort != null)
                {
                    a_oSerialPort.ReadTimeout = value;
                }                
            }
            get
            {
                // Returns 0 when no port is held.
                return (a_oSerialPort != null) ? a_oSerialPort.ReadTimeout : 0;
            }
        }

        public int WriteTimeout
        {
            set
            {
                if (a_oSerialPort != null)
                {
                    a_oSerialPort.WriteTimeout = value;
                }
            }
            get
            {
                return (a_oSerialPort != null) ? a_oSerialPort.WriteTimeout : 0;
            }
        }
        #endregion

        #region Public Methods
        public bool isOpen()
        {
            return a_oSerialPort.IsOpen;
        }

        public void close()
        {
            a_oSerialPort.Close();
        }

        public EIOP_DataPacket receive(int p_iTimeout)
        {
            if (a_oPacketReceivedEvent.WaitOne(p_iTimeout, false))
            {
                return a_oReceptionHandler.ReceivedDataPacket;
            }

            if (a_oReceptionHandler.CollisionPlausible)
            {
                throw new ORBCommunicationCollisionException();
            }

            throw new ORBCommunicationTimeoutException();
        }
        
        public void send(EIOP_DataPacket p_oEIOP_Packet)
        {
            byte[] l_abPacket = p_oEIOP_Packet.PacketStream;

            // Clears unread input so stale bytes are not counted as part of the echo.
            a_oSerialPort.DiscardInBuffer();
            a_iBytesToSend = l_abPacket.Length;
            // RTS goes high for the transmission and is lowered in dataReceived once the last
            // echoed byte is back.
            a_oSerialPort.RtsEnable = true;
            a_oSerialPort.Write (l_abPacket, 0, l_abPacket.Length);
        }
        #endregion

        #region Datareceive Callback
        private void dataReceived(object p_oSender, SerialDataReceivedEventArgs e)
        {
            if (e.EventType == SerialData.Chars)
            {
                while (a_oSerialPort.BytesToRead > 0)
                {
                    // For a 12-byte packet the first 12 received bytes are read and discarded, RTS
                    // drops on the twelfth, and only the 13th and later reach the reception
                    // handler.
                    if (a_iBytesToSend > 0)
                    {
                        a_oSerialPort.ReadByte();

                        if (--a_iBytesToSend == 0)
                        {
                            a_oSerialPort.RtsEnable = false;
                        }
                    }
                    else
                    {
                        a_oReceptionHandler.receiveByte((byte)a_oSerialPort.ReadByte());

                        if (a_oReceptionHandler.Mode == ReceptionMode.Finished)
                        {
                            a_oPacketReceivedEvent.Set();
                        }
                    }
                }
            }
        }
        #endregion

        public void resetReceptionHandler(bool p_bForceReset)
        {
            a_oReceptionHandler.reset(p_bForceReset);
        }
    }
}
