using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;
using System;
using System.Collections.Generic;

namespace Selrelix.SOLLALIO.OrbConnector
{
    /// <summary>
    /// interface class between SOLLALIO access objects and the Selrelix.SOLLALIO.EOrb.dll
    /// </summary>
    public class OrbConnector
    {
        /// <summary>
        /// Embedded Orb Client instance to locate, create stubs and interact with the remote SOLLALIO target.
        /// </summary>
        protected EmbeddedORBClient a_oOrb = null;

        /// <summary>
        /// Location prefix to decorate the object names of the Embedded ORB Servers objects in classes
        /// implementing the embedded ORB functionality with multiple instances of itself in one embedded device.
        /// </summary>
        protected string a_osLocationPrefix = "";

        /// <summary>
        /// ORB Information object for the actual ORB server instance
        /// </summary>
        protected ORB_Information a_oORB_Information;
        /// <summary>
        /// Empty by default; when set, it is passed to hello and prefixed with "::" to every object
        /// name looked up in locateStubs.
        /// </summary>
        public string LocationPrefix { get { return a_osLocationPrefix; } set { a_osLocationPrefix = value; } }


        /// <summary>
        /// allow the reconfiguration of the timeout in the remote stubs until the answers to requests are received.
        /// </summary>
        public int Timeout
        {
            get
            {
                // All tuning properties go directly to the client, so any change affects every
                // stub created through it.
                return a_oOrb.Timeout;
            }
            set
            {
                a_oOrb.Timeout = value;
            }
        }


        /// <summary>
        /// allow the reconfiguration of the timeout value in the remote stubs per single interface call additional to the timeout in a single transmission.
        /// 
        /// Retries in single interface calls can take shorter where the equation of changing value is fulfilled:
        /// (Retries * (a_iTimeout + RetryLatencyTime)) greater or equal InterfaceTimeout
        /// </summary>
        public int InterfaceTimeout
        {
            get
            {
                return a_oOrb.InterfaceTimeout;
            }
            set
            {
                a_oOrb.InterfaceTimeout = value;
            }
        }


        /// <summary>
        /// allow the temporal deactivation of the timeout in the remote stubs for possibly long running not time critical calls or cyclic running tasks like EIOP Event observers.
        /// </summary>
        public bool InterfaceTimeoutRelay
        {
            get
            {
                return a_oOrb.InterfaceTimeoutRelay;
            }
            set
            {
                a_oOrb.InterfaceTimeoutRelay = value;
            }
        }


        /// <summary>
        /// allow the number of retries in the remote stub easily to be changed.
        /// </summary>
        public int Retries
        {
            get
            {
                return a_oOrb.Retries;
            }
            set
            {
                a_oOrb.Retries = value;
            }
        }


        /// <summary>
        /// allow the reconfiguration of the retry latency time of requests observed by the remote stub instances that relay on timeouts to fulfil their calls. 
        /// </summary>
        public int RetryLatencyTime
        {
            get
            {
                return a_oOrb.RetryLatencyTime;
            }
            set
            {
                a_oOrb.RetryLatencyTime = value;
            }
        }


        /// <summary>
        /// returns the full location prefix without the final delimiter, which is ever added by the objects that use
        /// the LocationPrefix in the constructed object name only if it is not empty.
        /// </summary>
        protected string FullLocationPrefix
        {
            get
            {
                // Example: prefix "Axis1" turns object "Motor" into "Axis1::Motor"; an empty
                // prefix leaves "Motor" unchanged.
                if (!this.a_osLocationPrefix.Equals(""))
                {
                    return this.a_osLocationPrefix + "::";
                }
                else
                {
                    return "";
                }
            }
        }




        /// <summary>
        /// interface class between SOLLALIO access objects and the
        /// Selrelix.SOLLALIO.EOrb.dll driving the Selrelix Embedded Remote Object Access protocol.
        /// </summary>
        /// <param name="p_oCommunicationInterface"></param>
        /// <param name="p_uiLocalAddress"></param>
        public OrbConnector(ORB_Communication p_oCommunicationInterface, uint p_uiLocalAddress)
        {
            // Each constructor builds its own client; the serial and USB variants create the
            // communication interface through the factory first.
            this.a_oOrb = new EmbeddedORBClient(p_oCommunicationInterface, p_uiLocalAddress);
        }






        public OrbConnector(string p_osComPortName, int p_iBaudRate, uint p_uiLocalAddress)
        {
            ORB_Communication Serial1;

            Serial1 = ORB_CommunicationFactory.createSerial(p_osComPortName, p_iBaudRate);
            this.a_oOrb = new EmbeddedORBClient(Serial1, p_uiLocalAddress);
        }






        public OrbConnector(D2XX_DeviceInformation p_oUSB_DeviceInformation, int p_iBaudRate, uint p_uiLocalAddress)
        {
            ORB_Communication oUsbConnection;

            oUsbConnection = ORB_CommunicationFactory.createUSB(p_oUSB_DeviceInformation, p_iBaudRate);
            this.a_oOrb = new EmbeddedORBClient(oUsbConnection, p_uiLocalAddress);
        }





        /// <summary>
        /// establish the remote ORB connection and create a dictionary<name, stub> with the known objects
        /// on the embedded device.
        /// </summary>
        /// <param name="p_uiRemoteAddress"></param>
        /// <param name="p_osRemoteOrbIdentification"></param>
        /// <param name="p_oRemoteOrbStubObjectList"></param>
        /// <returns></returns>
        public Dictionary<string, RemoteStub> connectOrb(uint p_uiRemoteAddress, string p_osRemoteOrbIdentification, Dictionary<string, Type> p_oRemoteOrbStubObjectList)
        {
            // Defaults to strict mode: exact identification match and any failing stub aborts the
            // connection.
            return connectOrb(p_uiRemoteAddress, p_osRemoteOrbIdentification, p_oRemoteOrbStubObjectList, true);
        }





        /// <summary>
        /// establish the remote ORB connection and create a dictionary<name, stub> with the known objects
        /// on the embedded device.
        /// </summary>
        /// <param name="p_uiRemoteAddress"></param>
        /// <param name="p_osRemoteOrbIdentification"></param>
        /// <param name="p_oRemoteOrbStubObjectList"></param>
        /// <param name="p_bStrict"></param>
        /// <returns></returns>
        public Dictionary<string, RemoteStub> connectOrb(uint p_uiRemoteAddress, string p_osRemoteOrbIdentification, Dictionary<string, Type> p_oRemoteOrbStubObjectList, bool p_bStrict)
        {
            // hello must succeed first because locateStubs uses the address returned in this
            // information.
            this.a_oORB_Information = this.a_oOrb.hello(p_uiRemoteAddress, this.a_osLocationPrefix);

            if (p_bStrict)
            {
                if (!this.a_oORB_Information.a_osIdentification.Equals(p_osRemoteOrbIdentification))
                {
                    throw new Exception("Invalid Remote ORB found! [expected: " + p_osRemoteOrbIdentification + " - found: " + this.a_oORB_Information.a_osIdentification + "]");
                }
            }
            else
            {
                // Lenient mode compares only the identification part before the first space or
                // colon, e.g. expected "Drive:2" accepts a found "Drive 3".
                char[] l_acSeparators = { ' ', ':' };
                int l_iIdLength = p_osRemoteOrbIdentification.IndexOfAny(l_acSeparators);
                if (l_iIdLength < 0)
                {
                    // With no separator the whole expected string is compared as a prefix of the
                    // found identification.
                    l_iIdLength = p_osRemoteOrbIdentification.Length;
                }
                // string.Compare with a length compares at most that many characters, and a
                // shorter found string differs, so a truncated identification fails.
                if (string.Compare(this.a_oORB_Information.a_osIdentification, 0, p_osRemoteOrbIdentification, 0, l_iIdLength) != 0)
                {
                    throw new Exception("Invalid Remote ORB found! [expected: " + p_osRemoteOrbIdentification + " - found: " + this.a_oORB_Information.a_osIdentification + "]");
                }
            }

            return this.locateStubs(p_oRemoteOrbStubObjectList, p_bStrict);
        }





        /// <summary>
        /// allow to create additional object stubs at the remote target during connection to with the same ORB.
        /// </summary>
        /// <param name="p_oRemoteOrbStubObjectList"></param>
        /// <param name="p_bStrict"></param>
        /// <returns></returns>
        public Dictionary<string, RemoteStub> locateStubs(Dictionary<string, Type> p_oRemoteOrbStubObjectList, bool p_bStrict)
        {
            Dictionary<string, RemoteStub> oStubObjectList = new Dictionary<string, RemoteStub>();

            foreach (string osObjectName in p_oRemoteOrbStubObjectList.Keys)
            {
                Type oStubObjectType = p_oRemoteOrbStubObjectList[osObjectName];

                try
                {
                    // The lookup uses the decorated name, while the result dictionary is keyed by
                    // the plain name passed in.
                    RemoteStub oRemoteStub = this.a_oOrb.locate(this.a_oORB_Information.a_uiAddress, this.FullLocationPrefix + osObjectName, oStubObjectType);
                    oStubObjectList.Add(osObjectName, oRemoteStub);
                }
                catch (Exception e)
                {
                    // In lenient mode an object that cannot be located is simply left out, so
                    // callers must tolerate missing keys.
                    if (p_bStrict)
                    {
                        // Rethrowing with "throw e" resets the stack trace to this line.
                        throw e;
                    }
                }
            }

            return oStubObjectList;
        }





        /// <summary>
        /// close the connection to the remote ORB server.
        /// </summary>
        public void disconnectOrb()
        {
            // Closes only the transport; the client and its stubs are not released here.
            this.a_oOrb.CommunicationInterface.close();
        }
    }
}
