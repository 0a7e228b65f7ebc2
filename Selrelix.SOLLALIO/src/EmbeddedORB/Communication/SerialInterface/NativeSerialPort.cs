/*
 * Opens and drives a Windows serial port directly through kernel32 rather than System.IO.Ports,
 * which lets the caller pick RTS and DTR control modes. Settings are kept in fields set through
 * the properties and are applied only inside open(): it opens the device with CreateFile, sets
 * total read and write timeouts, sizes the driver queues and writes the port settings with
 * SetCommState. read, readByte and write then issue synchronous ReadFile and WriteFile calls on
 * the stored handle, and close() releases it. The handle field holds -1 whenever the port is not
 * open.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.SerialInterface 
{
    using System;
    using System.IO.Ports;
    using System.Runtime.InteropServices;

    public class NativeSerialPort 
    {
        protected string a_osPortName = "COM1";
        protected NS_BAUD_RATES
                    a_enBaudRate  = NS_BAUD_RATES.CBR_9600;
        protected NS_WORD_LENGTH
                    a_enWordLength   = NS_WORD_LENGTH.BITS_8;
        protected NS_STOP_BITS 
                    a_enStopBits  = NS_STOP_BITS.STOP_BITS_1;
        protected NS_PARITY
                    a_enParity    = NS_PARITY.NONE;
        protected NS_DTR_CONTROL
                    a_enDTR_Control  = NS_DTR_CONTROL.CONTROL_DISABLE;
        protected NS_RTS_CONTROL
                    a_enRTS_Control  = NS_RTS_CONTROL.CONTROL_DISABLE;
        /// <summary>
        /// Milliseconds; both timeouts and both buffer sizes are used only by open(), so changes
        /// made while the port is open take effect at the next open().
        /// </summary>
        protected int
                    a_iReadTimeOut = 100;
        protected int
                    a_iWriteTimeOut = 100;
        /// <summary>
        /// Byte counts passed to SetupComm as the driver's input and output queue sizes.
        /// </summary>
        protected int
                    a_iInputBufferSize = 128;
        protected int
                    a_iOutputBufferSize = 128;
        /// <summary>
        /// Win32 file handle kept as an int; INVALID_HANDLE_VALUE (-1) marks a closed port and is
        /// what isOpen tests.
        /// </summary>
        protected int
                    a_oHandle = INVALID_HANDLE_VALUE;

        /// <summary>
        /// Mirrors the Win32 COMMTIMEOUTS structure field for field, so the order of the fields
        /// must not change.
        /// </summary>
        struct COMMTIMEOUTS
        {
            public int ReadIntervalTimeout;
            public int ReadTotalTimeoutMultiplier;
            public int ReadTotalTimeoutConstant;
            public int WriteTotalTimeoutMultiplier;
            public int WriteTotalTimeoutConstant;
        };

        /// <summary>
        /// Sequential layout keeps the fields in declared order so the structure matches what
        /// GetCommState and SetCommState read and write.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DCB
        {
            public int DCBlength;
            public int BaudRate;

            public UInt32 Flags;

            public UInt16 wReserved;
            public UInt16 XonLim;
            public UInt16 XoffLim;

            public byte   ByteSize;
            public byte   Parity;
            public byte   StopBits;
            public char   XonChar;
            public char   XoffChar;
            public char   ErrorChar;
            public char   EofChar;
            public char   EvtChar;
            public UInt16 wReserved1;

    }

        /// <summary>
        /// Mirrors OVERLAPPED; a zeroed instance is passed to each read and write.
        /// </summary>
        struct OVERLAPPED 
        {
            public int Internal;
            public int InternalHigh;
            public int Offset;
            public int OffsetHigh;
            public int hEvent;
        }

        [DllImport ("kernel32.dll")]
        private static extern int CreateFile(string FileName,
                                             UInt32 dwDesiredAccess,
                                             UInt32 dwShareMode,
                                             int SecurityAttributes,
                                             UInt32 dwCreationDisposition,
                                             UInt32 dwFlagsAndAttributes,
                                             int hTemplateFile);

        private const UInt32 GENERIC_READ = 0x80000000;
        private const UInt32 GENERIC_WRITE = 0x40000000;
        private const int    OPEN_EXISTING = 3;
        private const int    INVALID_HANDLE_VALUE = -1;

        [DllImport("kernel32.dll")]
        private static extern bool GetCommState(int hFile, 
                                                ref DCB lpDCB);

        [DllImport("kernel32.dll")]
        private static extern bool BuildCommDCB(string lpDef,
                                                ref DCB lpDCB);

        [DllImport("kernel32.dll")]
        private static extern bool SetCommState(int hFile,
                                                ref DCB lpDCB);

        [DllImport("kernel32.dll")]
        private static extern bool GetCommTimeouts(int hFile,
                                                   ref COMMTIMEOUTS lpCommTimeouts);

        [DllImport("kernel32.dll")]
        private static extern bool SetCommTimeouts(int hFile,
                                                   ref COMMTIMEOUTS lpCommTimeouts);

        [DllImport("kernel32.dll")]
        private static extern bool SetupComm (int hFile, 
                                              int dwInputBuffer, 
                                              int dwOutputBuffer);

        [DllImport("kernel32.dll")]
        private static extern bool ReadFile(int hFile, 
                                            byte[] lpBuffer,
                                            int nNumberOfBytesToRead,
                                            ref int lpNumberOfBytesRead,
                                            ref OVERLAPPED lpOverlapped);

        [DllImport("kernel32.dll")]
        private static extern bool WriteFile(int hFile, 
                                             byte[] lpBuffer,
                                             int nNumberOfBytesToWrite,
                                             ref int lpNumberOfBytesWritten,
                                             ref OVERLAPPED lpOverlapped);

        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(int hObject);

        [DllImport("kernel32.dll")]
        private static extern UInt32 GetLastError();

        // Class Constructor
        public NativeSerialPort() {}

        #region Public Accessors
        public string PortName 
        {
            get {return a_osPortName;}
            set {a_osPortName = value;}
        }

        public NS_BAUD_RATES BaudRate
        {
            get {return a_enBaudRate;}
            set {a_enBaudRate = value;}
        }

        public NS_PARITY Parity 
        {
            get {return a_enParity;}
            set {a_enParity = value;}
        }

        public NS_STOP_BITS StopBits 
        {
            get {return a_enStopBits;}
            set {a_enStopBits = value;}
        }

        public NS_WORD_LENGTH DataBits 
        {
            get {return a_enWordLength;}
            set {a_enWordLength = value;}
        }

        public NS_DTR_CONTROL DtrControl 
        {
            get{return a_enDTR_Control;}
            set{a_enDTR_Control = value;}
        }

        public NS_RTS_CONTROL RtsControl 
        {
            get {return a_enRTS_Control;}
            set {a_enRTS_Control = value;}
        }

        public int ReadTimeout
        {
            get { return a_iReadTimeOut; }
            set { a_iReadTimeOut = value; }
        }

        public int WriteTimeout
        {
            get { return a_iWriteTimeOut; }
            set { a_iWriteTimeOut = value; }
        }
        #endregion

        #region Public Methods
        public bool isOpen
        {
            get {return a_oHandle != -1;}
        }

        public void open()
        {  
            DCB dcbSerialParams = new DCB();
            COMMTIMEOUTS timeouts = new COMMTIMEOUTS();
       
            // The device namespace prefix is added, so "COM3" opens "\\.\COM3". Share mode 0 takes the port
            // exclusively, and OPEN_EXISTING fails when no such device exists.
            a_oHandle = CreateFile (
                            "\\\\.\\" + a_osPortName,
                            GENERIC_READ | GENERIC_WRITE,
                            0,
                            0,
                            OPEN_EXISTING,
                            0,
                            0);

            // CreateFile returns -1 when the port is missing or already held, and open() stops
            // here with the handle still -1.
            if (a_oHandle == INVALID_HANDLE_VALUE)
            {
                throw new ApplicationException("Comm Port Can Not Be Opened");
            }

            // The current timeouts are read first so ReadIntervalTimeout keeps the driver's value;
            // only the four total fields are replaced.
            GetCommTimeouts(a_oHandle, ref timeouts);

            // A read waits at most ReadTimeout ms in total whatever its length, while a write is
            // allowed WriteTimeout ms per byte: with the default 100, a 10-byte write has 1000 ms.
            timeouts.ReadTotalTimeoutConstant    = a_iReadTimeOut;
            timeouts.ReadTotalTimeoutMultiplier  = 0;
            timeouts.WriteTotalTimeoutMultiplier = a_iWriteTimeOut;
            timeouts.WriteTotalTimeoutConstant   = 0;

            SetCommTimeouts(a_oHandle, ref timeouts);

            SetupComm(a_oHandle, a_iInputBufferSize, a_iOutputBufferSize);
            // Reading the current state first keeps the fields not set below, such as the XON/XOFF
            // limits and characters, at the driver's values.
            GetCommState(a_oHandle, ref dcbSerialParams);

            // The enum members are written as their numeric values, so each must equal the number
            // the structure field expects.
            dcbSerialParams.BaudRate = (int) a_enBaudRate;
            dcbSerialParams.Parity   =(byte) a_enParity;
            dcbSerialParams.ByteSize =(byte) a_enWordLength;
            dcbSerialParams.StopBits =(byte) a_enStopBits;
            // Flags starts from zero rather than the driver's value, so only the bits set below
            // are on.
            dcbSerialParams.Flags    =(uint) 0;

            // Any parity other than the zero value also sets bit 1 (value 2) of Flags.
            if ((byte) a_enParity > 0) 
                dcbSerialParams.Flags = dcbSerialParams.Flags | (uint) 0x00000002;
    
            // The DTR and RTS control values are OR'd in without shifting, so they act at whatever
            // bit positions their enum values already occupy.
            dcbSerialParams.Flags = dcbSerialParams.Flags | (uint) a_enDTR_Control;
            dcbSerialParams.Flags = dcbSerialParams.Flags | (uint) a_enRTS_Control;

            // When the port rejects the settings, the Win32 error code is fetched before close()
            // and appended to the message, and the handle is released rather than left held.
            if(SetCommState(a_oHandle, ref dcbSerialParams) == false)
            {
                UInt32 j = GetLastError();
                close();
                throw new ApplicationException("Comm Port Can Not Be Configured" + j);
            }
        }

        public void close()
        {
            if (isOpen)
            {
                CloseHandle(a_oHandle);
                a_oHandle = INVALID_HANDLE_VALUE;
            }
        }
        
        /// <summary>
        /// Returns only the bytes actually read: under the read timeout fewer than requested may
        /// arrive and the array is cut to that count, so asking for 8 and getting 3 returns 3
        /// bytes.
        /// </summary>
        public byte[] read(int p_iBytesToRead)
        {
            byte[] l_btBuffer        = new byte[p_iBytesToRead];
            byte[] l_btReturnBuffer = null;
            int    l_iBytesRead = 0;
            OVERLAPPED lpOverLap = new OVERLAPPED();
            
            ReadFile( 
                     a_oHandle,
                     l_btBuffer,
                     p_iBytesToRead,
                     ref l_iBytesRead,
                     ref lpOverLap);

            l_btReturnBuffer = new byte[l_iBytesRead];
            
            System.Array.Copy(l_btBuffer, l_btReturnBuffer, l_iBytesRead);

            return l_btReturnBuffer;
        }
        
        public byte readByte()
        {
            byte[] l_btBuffer   = new byte[1];
            int    l_iBytesRead = 0;
            OVERLAPPED lpOverLap = new OVERLAPPED();
            
            ReadFile( 
                     a_oHandle,
                     l_btBuffer,
                     1,
                     ref l_iBytesRead,
                     ref lpOverLap);

            // A count of zero means the total read timeout passed with no byte, which this method
            // turns into an exception instead of returning a value.
            if (l_iBytesRead == 0)
            {
                throw new Exception("Byte read timeout.");
            }

            return l_btBuffer[0];
        }

        /// <summary>
        /// Writes the whole array in one WriteFile call; the count written lands in l_iBytesWriten
        /// and goes no further.
        /// </summary>
        public void write(byte[] a_btWriteBytes)
        {
            int l_iBytesWriten = 0;
            OVERLAPPED lpOverLap = new OVERLAPPED();

            WriteFile(
                     a_oHandle,									
                     a_btWriteBytes,
                     a_btWriteBytes.Length,
                     ref l_iBytesWriten,
                     ref lpOverLap);
        }  
        #endregion
    }
}
