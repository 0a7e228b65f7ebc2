/*
 * Holds the one process-wide connection to an embedded ORB peer and the text describing it. The
 * singleton Instance opens a link through ORB_CommunicationFactory for serial, USB, TCP or UDP, or
 * through a command-line factory that parses connection arguments. Every connect method first
 * calls closeConnection, so at most one link opened here is live at a time. CommunicationInterface
 * hands the current link to callers, and ConnectionInformation reports "no connection" or a label
 * built from the connect arguments. Exceptions from the factories are rethrown to the caller.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB.Communication
{
    #region Using Directives

    using System;
    using System.IO.Ports;
    using System.Collections.Generic;
    using System.Net.Sockets;

    using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.SerialInterface;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory;

    #endregion

    public class ORB_CommEstablisher
    {
        #region Members
        /// <summary>
        /// Fixed rates offered to callers through Baudrates; the connect methods accept any int and
        /// do not check it against this list.
        /// </summary>
        private static int[] as_aiBaudrates = new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        private static object syncRoot = new Object();

        private List<Selrelix.SOLLALIO.EmbeddedORB.Communication.USB.D2XX_DeviceInformation>
                                                a_oUsbDeviceList            = null;
        private ORB_Communication               a_oOrbCommunication         = null;
        /// <summary>
        /// Created lazily under syncRoot by Instance.
        /// </summary>
        private static ORB_CommEstablisher      a_oSingletonInstance        = null;
        private string                          a_osConnectionInformation   = "no connection";
        private CmdLineOrbCommFactory           a_oInternalCommunicationFactoryManager = null;
        #endregion

        #region Constructor
        private ORB_CommEstablisher()
        {
            a_oUsbDeviceList    = new List<USB.D2XX_DeviceInformation>();
            a_osConnectionInformation = "no connection";
            a_oInternalCommunicationFactoryManager = new CmdLineOrbCommFactory();
        }
        #endregion

        #region Public Accessors
        public static ORB_CommEstablisher Instance
        {
            get
            {
                //double checked locking
                if (a_oSingletonInstance == null)
                {
                   // The second null check inside the lock stops two threads that both saw null
                   // from each creating an instance.
                   lock (syncRoot)
                   {
                      if (a_oSingletonInstance == null)
                         a_oSingletonInstance = new ORB_CommEstablisher();
                   }
                }
                return a_oSingletonInstance;
            }
        }

        public static int[] Baudrates
        {
            get
            {
                // The static array itself is returned, so a caller that writes into it changes the
                // list for every later caller.
                return as_aiBaudrates;
            }
        }

        public static string[] AvailableSerialPortNames
        {
            get
            {
                return SerialPort.GetPortNames();
            }
        }

        public List<Selrelix.SOLLALIO.EmbeddedORB.Communication.USB.D2XX_DeviceInformation> USB_Devices
        {
            get
            {
                // Empty until updateUsbDeviceList runs; that method replaces the list rather than
                // filling it, so a reference taken earlier keeps the old entries.
                return a_oUsbDeviceList;
            }
        }

        public string ConnectionInformation
        {
            get
            {
                return a_osConnectionInformation;
            }
        }

        public ORB_Communication CommunicationInterface
        {
            get
            {
                return a_oOrbCommunication;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Marks the state as unconnected and closes the current link; the object stays referenced,
        /// so CommunicationInterface returns the closed link until a later connect replaces it.
        /// </summary>
        public void closeConnection()
        {
            if (a_oOrbCommunication != null)
            {
                a_osConnectionInformation = "no connection";
                a_oOrbCommunication.close();                    
            }
        }

        public void connectSerial(string p_osPortName, int p_iBaudrate)
        {
            closeConnection();

            try
            {
                // connection information string
                a_oOrbCommunication = ORB_CommunicationFactory.createSerial( p_osPortName, p_iBaudrate );
                a_osConnectionInformation = p_osPortName;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void updateUsbDeviceList()
        {
            a_oUsbDeviceList = Selrelix.SOLLALIO.EmbeddedORB.Communication.USB.D2XX_Driver.listAvailableDevices();
        }

        public void connectUsb(Selrelix.SOLLALIO.EmbeddedORB.Communication.USB.D2XX_DeviceInformation p_oDeviceInformation,
                               int p_iBaudrate)
        {
            closeConnection();

            try
            {
                a_oOrbCommunication = ORB_CommunicationFactory.createUSB( p_oDeviceInformation, p_iBaudrate );
                // The label is the device description followed by its location id in brackets.
                a_osConnectionInformation = p_oDeviceInformation.Description+"[" + p_oDeviceInformation.LocationId + "]";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void connectTCP_IP(string p_osAddress, int p_iPort, bool p_bUDP)
        {
            closeConnection();

            try
            {
                // The label is address[port], with " - UDP" appended for UDP, for example
                // host[5000] - UDP.
                a_osConnectionInformation = p_osAddress+"["+p_iPort+"]";
                if (p_bUDP)
                {
                    a_oOrbCommunication = ORB_CommunicationFactory.createUDP( p_osAddress, p_iPort);
                    a_osConnectionInformation += " - UDP";
                }
                else
                {
                    a_oOrbCommunication = ORB_CommunicationFactory.createTCP( p_osAddress, p_iPort);                    
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool isViperboardAvailable()
        {
            // Always reports false.
            return false;
        }

        public ORB_Communication CreateORBCommunication(string[] p_astrConnectionArgs)
        {
            closeConnection();

            try
            {
                // The connection label is passed by reference so the parser can write its own
                // description into it.
                a_oOrbCommunication = a_oInternalCommunicationFactoryManager.ParseAndCreateOrbComm(p_astrConnectionArgs, ref a_osConnectionInformation);

                if (a_oOrbCommunication == null) 
                    closeConnection();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return a_oOrbCommunication;
        }
        #endregion
    }
}
