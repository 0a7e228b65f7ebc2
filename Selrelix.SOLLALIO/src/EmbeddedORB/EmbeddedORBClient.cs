using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Sends and receives EIOP packets over one communication interface and keeps no remote object
    /// registry. Request ids are a single byte counter shared by all request types.
    /// </summary>
    public class EmbeddedORBClient
    {
        /*
         * For easy handling we choose a basic-like ORB structure 
         * without any storage for remote locations 
         * 
         * Because this Sample distinguishes not between embedded
         * Objects and Proxy (surrogate) Objects - like in CORBA -
         * it's not necessary to register any information in the ORB.
         * 
         * So the ORB is mainly an ability to send and receive EIOPs
         * 
         */

        /*
         * EIOP Addresses
         * 
         * Remote Address: 
         *     - points to the desired communication partner
         * 
         * Remote Object Item Identifier:
         *     - points to the desired communication partner´s
         *       remote object
         * 
         * 
         *   Call stack
         * ---------------
         * App(1) to ORB(1)
         *   -> Remote Address "To ORB 2"
         * ORB(1) to ORB(2)
         *   -> Remote Object Item Id: "To object A"
         * ORB(2) to Object A
         */

        
        public const UInt32 EIOP_BROADCAST_ADDRESS = 0xFFFFFFFF;

        /// <summary>
        /// This default of 300 ms is used both for the response wait and for the interface timeout.
        /// </summary>
        private const int EIOP_TIMEOUT_DEFAULT = 300;

        public const int EIOP_TIMEOUT_MAX = 15000;

        public const int EIOP_LATENCY_MAX = 1000;

        public const byte EIOP_RETRIES_MAX = 10;

        #region attributes

        /// <summary>
        /// client-server communication interface.
        /// </summary>
        protected ORB_Communication a_oCommInterface = null;

        /// <summary>
        /// local (sender) address.
        /// </summary>
        protected UInt32 a_uiLocalAddress = 0;

        /// <summary>
        /// request identification (ID) counter.
        /// </summary>
        protected byte a_btActualRequestId = 0;

        /// <summary>
        /// Timeout for receiving a response [ms].
        /// </summary>
        protected int a_iTimeout = EIOP_TIMEOUT_DEFAULT;

        /// <summary>
        /// Timeout for the communication interface [ms].
        /// </summary>
        protected int a_iInterfaceTimeout = EIOP_TIMEOUT_DEFAULT;

        /// <summary>
        /// Determines if the method timeout should set the
        /// communication interface timeout accordingly (done at
        /// the beginning of the timeout).
        /// </summary>
        protected bool a_bInterfaceTimeoutRelay = false;

        /// <summary>
        /// Number of additional retries to get a response,
        /// after a timeout occurred.
        /// </summary>
        protected int a_iRetries = 0;

        /// <summary>
        /// Delay-Time (latency time) for each retry.
        /// </summary>
        protected int a_iRetryLatentencyTime = 0;

        #endregion

        #region properties

        /// <summary>
        /// client-server communication interface.
        /// </summary>
        public ORB_Communication CommunicationInterface
        {
            get { return a_oCommInterface; }
            // Assigning the property to itself sends the stored timeout on to the new interface
            // when relay is on.
            set { a_oCommInterface = value; InterfaceTimeout = InterfaceTimeout; }
        }

        /// <summary>
        /// local (sender) address of this ORB.
        /// </summary>
        public UInt32 LocalAddress
        {
            get { return a_uiLocalAddress; }
            set { a_uiLocalAddress = value; }
        }

        /// <summary>
        /// maximum time [ms] to wait for a response.
        /// </summary>
        public int MaxTimeout
        {
            get { return EIOP_TIMEOUT_MAX; }
        }

        /// <summary>
        /// time [ms] to wait for a response.
        /// </summary>
        public int Timeout
        {
            get { return a_iTimeout; }
            set
            {
                if (value >= 0 && value <= EIOP_TIMEOUT_MAX)
                {
                    a_iTimeout = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException(
                        "Argument of EmbeddedORBClient.Timeout is out of range.");
                }
            }
        }

        /// <summary>
        /// timeout of communication interface [ms].
        /// </summary>
        public int InterfaceTimeout
        {
            get { return a_iInterfaceTimeout; }
            set
            {
                if (value >= 0 && value <= EIOP_TIMEOUT_MAX)
                {
                    a_iInterfaceTimeout = value;
                    if (a_bInterfaceTimeoutRelay && (a_oCommInterface != null))
                    {
                        a_oCommInterface.ReadTimeout = a_iInterfaceTimeout;
                        a_oCommInterface.WriteTimeout = a_iInterfaceTimeout;
                    }
                }
                else
                {
                    throw new ArgumentOutOfRangeException(
                        "Argument of EmbeddedORBClient.InterfaceTimeout is out of range.");
                }
            }
        }

        /// <summary>
        /// relay timeout to communication interface (or not).
        /// </summary>
        public bool InterfaceTimeoutRelay
        {
            get { return a_bInterfaceTimeoutRelay; }
            set
            {
                a_bInterfaceTimeoutRelay = value;
                if (a_bInterfaceTimeoutRelay)
                {
                    // When relay is switched on, the current timeout is pushed to the interface at
                    // once. Switching it off leaves the interface timeouts as they are.
                    InterfaceTimeout = InterfaceTimeout;
                }
            }
        }

        /// <summary>
        /// maximum number of retries.
        /// </summary>
        public int MaxRetries
        {
            get { return EIOP_RETRIES_MAX; }
        }

        /// <summary>
        /// number of retries to get a response, after a timeout occurred.
        /// </summary>
        public int Retries
        {
            get { return a_iRetries; }
            set
            {
                if (value >= 0 && value <= EIOP_RETRIES_MAX)
                {
                    a_iRetries = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException(
                        "Argument of EmbeddedORBClient.Retries is out of range.");
                }
            }
        }

        /// <summary>
        /// maximum delay time between retries.
        /// </summary>
        public int MaxRetryLatencyTime
        {
            get { return EIOP_LATENCY_MAX; }
        }

        /// <summary>
        /// Delay-Time between retries.
        /// </summary>
        public int RetryLatencyTime
        {
            get { return a_iRetryLatentencyTime; }
            set
            {
                if (value >= 0 && value <= EIOP_LATENCY_MAX)
                {
                    a_iRetryLatentencyTime = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException(
                        "Argument of EmbeddedORBClient.RetryLatencyTime is out of range.");
                }
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="commInterface">Communication interface for this ORB</param>
        /// <param name="localAddress">Local (sender) ORB address</param>
        public EmbeddedORBClient(ORB_Communication commInterface, UInt32 localAddress)
        {
            this.a_oCommInterface = commInterface;
            this.a_uiLocalAddress = localAddress;
        }

        #endregion

        #region "hello"

        /// <summary>
		/// Initiate broadcast to all ORBs with no mask or filter. 
		/// 
		/// This default hello message is compromised by its return value including
		/// the remote ORB address and the identification string. 
		/// 
		/// Notes: The hello method does not mean this ORB is able to find other ORBs.
		///        It only means the communication channel between them accepts the message.
		///        This is typical for connection oriented protocols e.g. TCP/IP.
		/// 
		/// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
        /// <returns>remote ORB information</returns>
        public ORB_Information hello(UInt32 remoteOrbAddress)
        {
            return hello(remoteOrbAddress, null, EIOP_BROADCAST_ADDRESS);
        }

		/// <summary>
		/// Send with a prefix for filtering only ORBs with matching prefix. 
		/// (e.g. only that ORBs are interested of non-functional-properties of this client instance)
		/// This works only together with node hello implementations.
		/// 
		/// Note: This is not a security implementation. Do not use this for security issues!
		/// 
		/// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
		/// <param name="prefix">required ORB identification prefix.</param>
		/// <returns>remote ORB information</returns>           
        public ORB_Information hello(UInt32 remoteOrbAddress, string prefix)
        {
            return hello(remoteOrbAddress, prefix, EIOP_BROADCAST_ADDRESS);
        }

		/// <summary>
		/// Send only to ORBs with matching address mask. This works only together 
		/// with node hello implementations.
		/// 
		/// E.g. find all ORBs on building level: 0x0F6xxxxx
		/// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
		/// <param name="mask">required ORB address mask.</param> 
		/// <returns>remote ORB information</returns>
        public ORB_Information hello(UInt32 remoteOrbAddress, UInt32 mask)
        {
            return hello(remoteOrbAddress, null, mask);
        }

		/// <summary>
		/// Send only to ORBs with matching prefix and address mask. 
		/// This works only together with ORB hello implementations.
		/// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
        /// <param name="prefix">required ORB identification prefix.</param> 
		/// <param name="mask">required ORB address mask.</param> 
		/// <returns>remote ORB information</returns>
        public ORB_Information hello(UInt32 remoteOrbAddress, string prefix, UInt32 mask)
        {
            try
            {
                // The lock keeps request and response as one pair on the shared interface; hello
                // does not retry.
                lock (a_oCommInterface)
                {
                    // first broadcast
                    sendHelloRequest(remoteOrbAddress, prefix, mask);

                    // wait for response
                    return receiveHelloResponse();
                }
            }
            catch (Exception e)
            {
                // Any failure, including a timeout or an error reply, is reported as
                // RemoteORBNotFoundException. The address is formatted in hex with at least two
                // digits.
                throw new RemoteORBNotFoundException("RemoteORB with address '" + 
                    String.Format("0x{0:X2}",remoteOrbAddress)+"' not found!", e);
            }
        }

        /// <summary>
        /// Sends an EIOP hello request
        /// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
		/// <param name="prefix">string prefix for filtering</param>
		/// <param name="mask">address mask for filtering</param> 
        protected void sendHelloRequest(UInt32 remoteOrbAddress, string prefix, UInt32 mask)
        {
            // new EIOP request
            EIOP_DataPacket eiopReqPacket = new EIOP_DataPacket() {
                SourceAddress = this.a_uiLocalAddress,
                DestinationAddress = remoteOrbAddress,
                MessageType = eEIOP_MessageType.eEIOP_MESSAGE_HELLO_REQUEST,
                RequestId = a_btActualRequestId++
            };

            // A filter is written only when a prefix or a non broadcast mask is given. Otherwise
            // the hello request has no payload and any ORB may answer.
            if ((prefix != null && !prefix.Equals("")) || mask != EIOP_BROADCAST_ADDRESS)
            {
				// without this check, we can only check the length
				if (prefix != null && !prefix.Equals(""))
				{
					eiopReqPacket.writeString16(prefix);
				}
				else
				{
					// A placeholder string is written when there is no prefix but a mask is given,
					// so the mask always sits after a string field.
					eiopReqPacket.writeString16("!!NO PREFIX!!");
				}
                // The mask is written as a signed int cast; a mask of 0xFFFFFFFF never reaches
                // this line.
                eiopReqPacket.writeInt((int) mask);
            }
            
            sendEIOP_Packet(eiopReqPacket);
        }

        /// <summary>
        /// Receives an EIOP hello response
        /// </summary>
        /// <returns>remote ORB information</returns>
        protected ORB_Information receiveHelloResponse()
        {
            // A struct local needs both fields assigned before it is returned; the else branch
            // throws, so the compiler accepts this.
            ORB_Information remoteOrbInfo;
            // wait for response
            EIOP_DataPacket eiopResPacket = receiveEIOP_Packet();

            if (eiopResPacket.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_HELLO_RESPONSE)
            {
                //match!
                //simply accept all responses

                remoteOrbInfo.a_uiAddress = eiopResPacket.SourceAddress;
                remoteOrbInfo.a_osIdentification = eiopResPacket.readString64();
            }
            else
            {
                // not the  right message
				//maybe a response with message type error
                throw new EmbeddedORBException("Invalid EIOP message");
            }
            return remoteOrbInfo;
        }

        #endregion "hello"

        #region "locate"

        /// <summary>
        /// Initiate locate request of an remote object from the target ORB.
        /// 
        /// Locate does not find objects in a chain of bridged ORBs.
        /// Locate only finds remote objects in the neighbor ORB.
        /// 
        /// Result may be an exception if the remote object can not be found.
        /// This is the single-point-of-failure case.
        /// 
        /// On success the result is a remote stub initialized with
        /// all remote information needed to start the communication
        /// between both ends within the system. 
        /// 
        /// The object id is within the "module" space. 
        /// It is the symbolic name for an object instance within a particular
        /// ORB instance.
        /// 
        /// The meaning of the local object id in the object reference is
        /// to specify EXACTLY which remote object is meant. 
        /// 
        /// Whereas the ORB address (remote) specifies only to what ORB instance
        /// the object id relates.
        /// Combination of this both information correlates to an unique
        /// ORB instance and object instance within the system.
        /// 
        /// The remote type information is used to check type consistency
        /// between both ends.
        /// 
        /// Notes: 
        /// Like IP addresses, the result of the locate may change in the
        /// near future (e.g. re-assigning, IP4 -> IP6, re-routing). The 
        /// result represents the state at the call time and should NOT
        /// be used for caching issues.
		/// </summary>
        /// <param name="remoteOrbAddress">EIOP target ORB address.</param>
        /// <param name="objectIdentifier">identifier of remote object</param>
        /// <param name="stubObjectType">type of the stub object to be constructed and to be returned</param>
        /// <returns>remote stub for performing remote calls</returns>
        public RemoteStub locate(UInt32 remoteOrbAddress, String objectIdentifier, Type stubObjectType)
        {
            LocateInformation result = new LocateInformation();
            RemoteStub stub;
            int iRetriesRemaining = a_iRetries;

            try
            {
                lock (a_oCommInterface)
                {
                    // With Retries = 2 the request is sent up to three times. Every attempt takes
                    // a new request id, so a late reply to an earlier attempt is skipped as an
                    // older id.
                    do
                    {
                        try
                        {
                            // first locate
                            sendLocateRequest(remoteOrbAddress, objectIdentifier);

                            // wait for response
                            result = receiveLocateResponse();
                            // Setting the counter to 0 ends the loop after the decrement below
                            // makes it -1.
                            iRetriesRemaining = 0;
                        }
                        catch (ORBCommException orbce)
                        {
                            // Only ORBCommException, which includes timeouts, CRC errors and a bad
                            // request id, is retried. EIOP error replies and invalid message types
                            // fail at once.
                            if (iRetriesRemaining == 0)
                                throw orbce;
                            if (a_iRetryLatentencyTime > 0)
                            {
                                System.Threading.Thread.Sleep(a_iRetryLatentencyTime);
                            }
                        }
                        iRetriesRemaining--;
                    }
                    while (iRetriesRemaining >= 0);
                }

                object[] stubParams;
                // A stub derived from TraceableRemoteStub also gets the object identifier. Both
                // forms use the first public constructor, so each stub type must declare the
                // matching constructor first.
                if (stubObjectType.IsSubclassOf(typeof(TraceableRemoteStub)))
                {
                    stubParams = new object[] { this, remoteOrbAddress, result.RemoteObjectId, objectIdentifier };
                }
                else
                {
                    stubParams = new object[] { this, remoteOrbAddress, result.RemoteObjectId };
                }
                System.Reflection.ConstructorInfo stubObjectConstructor = stubObjectType.GetConstructors()[0];
                stub = (RemoteStub)stubObjectConstructor.Invoke(stubParams);
            }
            catch (Exception e)
            {
                throw new RemoteObjectNotFoundException("Remoteobject '" + objectIdentifier + "' not found!", e);
            }

            // The type check runs outside the try, so a mismatch is thrown without an inner
            // exception.
            if (stub.a_uiDataTypeId != result.RemoteObjectType)
            {
                throw new RemoteObjectNotFoundException("Remoteobject '" + objectIdentifier + "' fits not the data type of the stub object!");
            }

            return stub;
        }

        /// <summary>
        /// Sends an EIOP locate request
        /// </summary>
        /// <param name="remoteORBAddress">EIOP target ORB address.</param>
        /// <param name="objectIdentifier">identifier of remote object</param>
        protected void sendLocateRequest(UInt32 remoteORBAddress, String objectIdentifier)
        {
            // new EIOP request
            EIOP_DataPacket eiopReqPacket = new EIOP_DataPacket()
            {
                SourceAddress = a_uiLocalAddress,
                DestinationAddress = remoteORBAddress,
                MessageType = eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_REQUEST,
                RequestId = a_btActualRequestId++
            };

            // remote object id
            eiopReqPacket.writeString32(objectIdentifier);

            sendEIOP_Packet(eiopReqPacket);
        }

        /// <summary>
        /// Receives an EIOP locate response
        /// </summary>
        /// <returns>remote object information</returns>
        protected LocateInformation receiveLocateResponse()
        {
            LocateInformation result = new LocateInformation();

            // wait for response
            EIOP_DataPacket eiopResPacket = receiveEIOP_Packet();

            if (eiopResPacket.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_RESPONSE)
            {
                //match!
                //simply accept all responses
                result.RemoteObjectId = eiopResPacket.readUByte();
                // The object type arrives as a signed int and is cast so it can be compared with
                // the stub's data type id.
                result.RemoteObjectType = (uint)eiopResPacket.readInt();
            }
            else
            {
                // not the  right message
                //maybe a response with message type error
                throw new EmbeddedORBException("Invalid EIOP message");
            }
            return result;
        }

        #endregion "locate"

        #region "request"

        /// <summary>
        /// Sends an EIOP request
        /// </summary>
        /// <param name="remoteORBAddress">EIOP target ORB address</param>
        /// <param name="eiopPacket">EIOP packet without any EIOP specific information</param>
        /// <remarks>
        /// OUT
        /// </remarks>
        internal void sendDataRequest(UInt32 remoteORBAddress, EIOP_DataPacket eiopPacket)
        {
            eiopPacket.SourceAddress = this.a_uiLocalAddress;
            eiopPacket.DestinationAddress = remoteORBAddress;
            eiopPacket.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST;
            // Incrementing after the assignment leaves the counter one above the id just sent;
            // receiveEIOP_Packet relies on this.
            eiopPacket.RequestId = a_btActualRequestId++;
            // marshal the other common EIOP header data
            sendEIOP_Packet(eiopPacket);
         }

        /// <summary>
        /// Wait for an EIOP data response
        /// </summary>
        internal EIOP_DataPacket receiveDataResponse()
        {
            EIOP_DataPacket eiopResPacket = receiveEIOP_Packet();
            if (eiopResPacket.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_DATA_RESPONSE)
            {
                return eiopResPacket;
            }
            else
            {
                //error
                throw new EmbeddedORBException("Invalid EIOP message");
            }
        }

        #endregion "request"

        #region communication

        /// <summary>
        /// Sends an EIOP packet
        /// </summary>
        internal void sendEIOP_Packet(EIOP_DataPacket eiopPacket)
        {
            // The CRC is calculated last, after all header and payload fields are set, so it
            // covers the final contents.
            eiopPacket.calculateCRC();
            a_oCommInterface.send(eiopPacket);
        }

        /// <summary>
        /// Wait for an EIOP packet - with a (short) timeout 
        /// </summary>
        internal EIOP_DataPacket receiveEIOP_Packet()
        {
            // The response must match the last request id sent, so no other send may run between
            // the request and this call; the public callers hold the lock on the communication
            // interface for that reason.
            EIOP_DataPacket eiopResPacket = null;

            // endTime = now + timeout
            int endTick = System.Environment.TickCount + a_iTimeout;

            // make sure the next call will not receive the old buffer state of the previous call
            // maybe should the number of the request Ids be checked, because the 
            // message the request id has been broadcast from could have a lost response 
            // with the same
            a_oCommInterface.resetReceptionHandler(false);
            do
            {
                try
                {
                    // wait for the next packet
                    eiopResPacket = a_oCommInterface.receive(endTick - System.Environment.TickCount);
                }
                catch (Exception e)
                {
                    throw new ORBCommException("Communication Error.",e);
                }

                // Packets for another address are skipped but still count against the deadline
                // below, so a busy line can end in a timeout.
                if (eiopResPacket.DestinationAddress == a_uiLocalAddress || 
                    eiopResPacket.DestinationAddress == EIOP_BROADCAST_ADDRESS)
                {
                    //this interface accepts the message
                    if (eiopResPacket.RequestId == (byte)(a_btActualRequestId - 1))
                    {
                        // this packet is the reply to the sent request (RequestId matching)
                        if (!eiopResPacket.checkCRC())
                        {
                            throw new ORBCommCRCException("CRC error");
                        }

                        if (eiopResPacket.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_ERROR)
                        {
                            // An error packet carries one error byte; only a skeleton execution
                            // error is followed by a four byte object error code.
                            eEIOP_Error err = (eEIOP_Error)eiopResPacket.readUByte();
                            if (err == eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
                            {
                                //object exception
                                eSkeletonExecutionError objErr = (eSkeletonExecutionError)(uint)eiopResPacket.readInt();
                                throw new EIOP_ExecException("EIOP(EAO) error: " + err + 
                                    " - " + objErr, objErr);
                            }
                            else if (err == eEIOP_Error.eEIOP_ERROR_TRANSMISSION)
                            {
                                // A transmission error becomes an ORBCommException, so locate
                                // treats it like a timeout and retries.
                                throw new ORBCommException("Transmission error");
                            }
                            else
                            {
                                //Throw a communication exception
                                throw new EIOP_Exception("EIOP error: " + err, err);
                            }
                        }
                        else
                        {
                            // all right, exit the while loop
                            //same as break
                            return eiopResPacket;
                        }
                    }
                    else if (eiopResPacket.RequestId < (byte)(a_btActualRequestId - 1))
                    {
                        //right interface but previous response (which came after its timeout possibly)
                        //keep waiting without resetting the receive (buffer) state
                    }
                    else
                    {
                        throw new ORBCommException("Invalid Request Id!");
                    }
                }
                // The deadline is checked only after a packet arrives; the remaining time passed
                // to receive becomes negative once the end tick has passed, and how that is
                // handled is left to the interface.
                if (endTick < System.Environment.TickCount)
                {
                    throw new ORBCommException("Communication Timeout.");
                }
            } while (true);
        }

        #endregion "communication"
    }
}
