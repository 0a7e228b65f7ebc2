/*
 * Turns command-line arguments into an ORB_Communication by asking six parsers in a fixed order.
 * Each parser checks the argument count, compares the switch at index 1 (index 0 is the
 * application name) and reads its values from the following indexes. The first parser to return a
 * non-null result wins, and the rest are not asked. A parser may also fill createInfoRef with a
 * short text describing the connection, but only when the caller passed a non-null string.
 */
using System;
using System.Collections.Generic;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory
{
    /// <summary>
    /// The order of the list sets priority: UDP comes before TCP because both match "-tcp", so "app
    /// -tcp host 5000 UDP" is taken as UDP, while "app -tcp host 5000" fails the UDP length check
    /// and falls to TCP.
    /// </summary>
    public class CmdLineOrbCommFactory
    {
        private readonly List<IComdLineOrbFactory> _cmdLineFactoryList;
        /// <summary>
        /// Standard ctor
        /// </summary>
        public CmdLineOrbCommFactory()
        {
            _cmdLineFactoryList = new List<IComdLineOrbFactory>();
            CmdLineFactoryList.Add(new CmdLineIccOrbCommFactory());
            CmdLineFactoryList.Add(new CmdLineUdpOrbCommFactory());
            CmdLineFactoryList.Add(new CmdLineTcpOrbCommFactory());
            CmdLineFactoryList.Add(new CmdLineUsbORBCommFactory());
            CmdLineFactoryList.Add(new CmdLineSerialHDuplexORBCommbFactory());
            CmdLineFactoryList.Add(new CmdLineSerialORBCommbFactory());
        }

        /// <summary>
        /// Public and mutable, so callers can add or reorder parsers after construction.
        /// </summary>
        public List<IComdLineOrbFactory> CmdLineFactoryList
        {
            get { return _cmdLineFactoryList; }
        }

        /// <summary>
        /// Parse the passed array for appropriate command line options.
        /// If one command line option is recognized, an OrbCommunication is created.
        /// The parseArgs array will contain command line options that shouldn't be parsed by the ORB. (at the index 0 ap_name; by all Comm-configurations index 1 (-icc, -tcp, -UDP, ...))
        /// </summary>
        /// <param name="parseArgs"></param>
        /// <param name="createInfoRef"></param>
        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            // An exception from a parser, such as a FormatException from int.Parse on a
            // non-numeric value, leaves this loop and stops the search.
            foreach (IComdLineOrbFactory cmdLineIfcc in CmdLineFactoryList)
            {
                // A null createInfoRef stays null, which tells each parser not to build a
                // description; a non-null one is cleared so a failed parser leaves no text behind.
                if (createInfoRef != null) createInfoRef = string.Empty;
                ORB_Communication result = cmdLineIfcc.ParseAndCreateOrbComm(parseArgs, ref createInfoRef);
                if (null != result) return result;
            }
            // Null means no parser recognized the switch or had enough arguments.
            return null;
        }
    }
    #region Interface CommandLineCmdOrbCommFactoryInterface
    internal class CmdLineIccOrbCommFactory : IComdLineOrbFactory
    {
        /// <summary>
        /// Element 0 is the switch compared with args[1]; the rest name the expected values.
        /// </summary>
        private readonly List<string> _optionList = new List<string>() { "-icc", "channel" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            // Needs three entries: application name, "-icc" and the channel number.
            if (parseArgs.Length < 3)//to short
                return null;
            // string.Equals is an ordinal, case-sensitive comparison, so "-ICC" does not match.
            if (parseArgs[1].Equals(_optionList[0]))//parses command line for '-icc'
            {
                var channel = int.Parse(parseArgs[2]);
                if (createInfoRef != null) createInfoRef = "ICC Channel: " + channel.ToString();
                return ORB_CommunicationFactory.createICC(channel);
            }
            return null;
        }
    }
    internal class CmdLineUdpOrbCommFactory : IComdLineOrbFactory
    {
        /// <summary>
        /// Element 3 is the trailing "UDP" marker that tells this form apart from plain TCP.
        /// </summary>
        private readonly List<string> _optionList = new List<string>() { "-tcp", "Address", "Port", "UDP" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            // Needs at least five entries: name, "-tcp", address, port and "UDP" at index 4;
            // anything after index 4 is ignored.
            if (parseArgs.Length <= 4)//to short for UDP
                return null;
            if (parseArgs[1].Equals(_optionList[0]) && parseArgs[4].Equals(_optionList[3]))//parses command line for '-tcp adr port UDP'
            {
                var address = parseArgs[2];
                var port = int.Parse(parseArgs[3]);
                if (createInfoRef != null) createInfoRef = address + "[" + port + "] - UDP";
                return ORB_CommunicationFactory.createUDP(address, port);
            }
            return null;
        }
    }
    internal class CmdLineTcpOrbCommFactory : IComdLineOrbFactory
    {
        private readonly List<string> _optionList = new List<string>() { "-tcp", "Address", "Port" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            // Needs four entries: name, "-tcp", address and port; the address string is passed on
            // as given.
            if (parseArgs.Length < 4)//to short
                return null;
            if (parseArgs[1].Equals(_optionList[0]))//parses command line for '-tcp'
            {
                var address = parseArgs[2];
                var port = int.Parse(parseArgs[3]);
                if (createInfoRef != null) createInfoRef = address + "[" + port + "]";
                return ORB_CommunicationFactory.createTCP(address, port);
            }
            return null;
        }
    }
    internal class CmdLineUsbORBCommFactory : IComdLineOrbFactory
    {
        private readonly List<string> _optionList = new List<string>() { "-usb", "devIndex", "baudRate" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        /// <summary>
        /// args[2] is an index into the devices found by the D2XX driver, not a device id.
        /// </summary>
        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            if (parseArgs.Length < 4)//to short
                return null;
            if (parseArgs[1].Equals(_optionList[0]))
            {
                var deviceIndex = int.Parse(parseArgs[2]);
                var baudRate = int.Parse(parseArgs[3]);
                if (createInfoRef != null) createInfoRef = string.Empty;
                List<D2XX_DeviceInformation> usbDevList = D2XX_Driver.listAvailableDevices();
                // Returns null, without an exception, when no devices are found or the index is at
                // or past the end of the list; createInfoRef is then left empty.
                if (usbDevList == null || usbDevList.Count == 0 || usbDevList.Count <= deviceIndex)
                    return null;
                D2XX_DeviceInformation devInfo = usbDevList[deviceIndex];
                // The description shows the device description with its location id in brackets.
                if (createInfoRef != null) createInfoRef = devInfo.Description + "[" + devInfo.LocationId + "]";
                return ORB_CommunicationFactory.createUSB(devInfo, baudRate);
            }
            return null;
        }
    }

    internal class CmdLineSerialHDuplexORBCommbFactory : IComdLineOrbFactory
    {
        private readonly List<string> _optionList = new List<string>() { "-serialHalfDuplex", "portname", "baudRate" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            if (parseArgs.Length < 4)//to short
                return null;
            if (parseArgs[1].Equals(_optionList[0]))
            {
                // Only the empty string is rejected; any other text is passed on as the port name.
                if (parseArgs[2] == String.Empty) throw new ArgumentException("Empty string for Portname is not allowed");
                var portname = parseArgs[2];
                var baudRate = int.Parse(parseArgs[3]);
                if (createInfoRef != null) createInfoRef = "Serial Half Duplex: Port " + portname + "; baudRate " + baudRate.ToString();
                return ORB_CommunicationFactory.createSerialHalfDuplex(portname, baudRate);
            }
            return null;
        }
    }

    internal class CmdLineSerialORBCommbFactory : IComdLineOrbFactory
    {
        private readonly List<string> _optionList = new List<string>() { "-serial", "portname", "baudRate" };

        public List<string> Options
        {
            get { return _optionList; }
        }

        public ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef)
        {
            // Same layout as half duplex: name, "-serial", port name and baud rate.
            if (parseArgs.Length < 4)//to short
                return null;
            if (parseArgs[1].Equals(_optionList[0]))
            {
                // Only the empty string is rejected; any other text is passed on as the port name.
                if (parseArgs[2] == String.Empty) throw new ArgumentException("Empty string for Portname is not allowed");
                var portname = parseArgs[2];
                var baudRate = int.Parse(parseArgs[3]);
                if (createInfoRef != null) createInfoRef = "Serial Port " + portname + "; baudRate " + baudRate.ToString();
                return ORB_CommunicationFactory.createSerial(portname, baudRate);
            }
            return null;
        }

    }
    #endregion Interface CommandLineCmdOrbCommFactoryInterface
}
