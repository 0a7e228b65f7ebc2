namespace Selrelix.SOLLALIO.EmbeddedORB
{
    using System;
    using System.Threading;

    using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB.Communication;
    using Selrelix.SOLLALIO.EmbeddedORB.ServerSide;
    using System.Collections.Generic;
    using System.Diagnostics;
    // Handle data Types
    using TYPE_U8 = System.Byte;
    using TYPE_U32 = System.UInt32;
    using TYPE_S32 = System.Int32;
    using TYPE_REAL32 = System.Single;
    using TYPE_REAL64 = System.Double;
    using TYPE_OSTYPE_UINT32  = System.UInt32;
    using TYPE_OSTYPE_UINT8 = System.Byte;
    using System.Reflection;

    /// <summary>
    /// ORB Informationen als Rueckgabe der Hello Funktion 
    /// </summary>
    public struct HelloInformation
    {
        public TYPE_U32 Address;
        public string Identification; 
    }


    /// <summary>
    /// Lokaler ORB
    /// </summary>
    public class EmbeddedOrbServer
    {
        /// <summary>
        /// EIOP Broadcast Address
        /// </summary>
        /// <!--
        /// \brief EIOP Broadcast Address
        /// -->
        public const uint EIOP_BROADCAST_ADDRESS = 0xFFFFFFFF;

        /// <summary>
        /// Default EIOP timeout.
        /// </summary>
        /// <!--
        /// \brief Default EIOP timeout.
        /// -->
        private const int EIOP_TIMEOUT_DEFAULT = 300;

        /// <summary>
        /// Max EIOP timeout.
        /// </summary>
        /// <!--
        /// \brief Max EIOP timeout.
        /// -->
        public const int EIOP_TIMEOUT_MAX = 15000;

        /// <summary>
        /// Max EIOP latency.
        /// </summary>
        /// <!--
        /// \brief Max EIOP latency.
        /// -->
        public const int EIOP_LATENCY_MAX = 1000;

        /// <summary>
        /// Max EIOP retries.
        /// </summary>
        /// <!--
        /// \brief Max EIOP retries.
        /// -->
        public const byte EIOP_RETRIES_MAX = 10;


        /// <summary>
        /// Milliseconds passed to Monitor.TryEnter by lockORB. -1 waits indefinitely, 0 tries once,
        /// and other negative values make TryEnter throw.
        /// </summary>
        protected int _lockTimeOut;

        protected string _oRBIdentification;

        protected List<RemoteObjectItem> _remoteObjectItemList;

        protected List<ForwardingItem> _forwardingItemList;

        protected List<BridgingItem> _bridgingItemList;


        /// <summary>
        /// Communication interface (read/write).
        /// </summary>
        public ORB_Communication CommunicationInterface
        {
            get { return _commInterface; }
            // Assigning InterfaceTimeout to itself pushes the stored timeout onto the new
            // interface when relaying is on.
            set { _commInterface = value; InterfaceTimeout = InterfaceTimeout; } // <!-- Set interface timeout also -->
        }

        /// <summary>
        /// Local address (read/write).
        /// </summary>
        public TYPE_U32 LocalAddress { get { return _localAddress; } set { _localAddress = value; } }

        /// <summary>
        /// Timeout for data request transaction in milliseconds (read-only).
        /// </summary>
        public Int32 MaxTimeout { get { return EIOP_TIMEOUT_MAX; } }

        /// <summary>
        /// Timeout for data request transaction in milliseconds (read/write).
        /// </summary>
        public Int32 Timeout
        {
            get { return _timeout; }
            set
            {
                // Accepted range is 0 to 15000 inclusive; an out-of-range value throws and the
                // previous value is kept.
                if ((value >= 0) && (value <= EIOP_TIMEOUT_MAX))
                {
                    _timeout = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("Argument of EmbeddedORBClient.Timeout is out of range.");
                }
            }
        }

        /// <summary>
        /// Timeout value for the interface (read/write).
        /// </summary>
        public Int32 InterfaceTimeout 
        { 
            get { return _interfaceTimeout; }
            set
            {
                if ((value >= 0) && (value <= EIOP_TIMEOUT_MAX))
                {
                    _interfaceTimeout = value;
                    // With relaying off or no interface yet, the value is only stored. Enabling
                    // relaying or assigning an interface later applies it.
                    if (_interfaceTimeoutRelay && _commInterface != null)
                    {
                        _commInterface.ReadTimeout = _interfaceTimeout;
                        _commInterface.WriteTimeout = _interfaceTimeout;
                    }
                }
                else
                {
                    throw new ArgumentOutOfRangeException("Argument of EmbeddedORBClient.InterfaceTimeout is out of range.");
                }
            }
        }

        /// <summary>
        /// True if the interface timeout is passed on to the communication interface (read/write).
        /// </summary>
        public Boolean InterfaceTimeoutRelay
        {
            get { return _interfaceTimeoutRelay; }
            // Enabling relaying pushes the current timeout at once. Disabling it leaves the
            // interface timeouts as they were last set.
            set { _interfaceTimeoutRelay = value; if (_interfaceTimeoutRelay) InterfaceTimeout = InterfaceTimeout; }
        }

        /// <summary>
        /// Maximum retries if the EIOP message couldn't be exceuted on the embedded terminal (read-only).
        /// </summary>
        public Int32 MaxRetries { get { return (EIOP_RETRIES_MAX); } }

        /// <summary>
        /// Maximum retries if the EIOP message couldn't be exceuted on the embedded terminal (read/write).
        /// </summary>
        public Int32 Retries
        {
            get { return _retries; }
            set
            {
                // Accepted range is 0 to 10. locate makes Retries + 1 attempts in all.
                if ((value >= 0) && (value <= EIOP_RETRIES_MAX))
                {
                    _retries = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("Argument of EmbeddedORBClient.Retries is out of range.");
                }
            }
        }

        /// <summary>
        /// Maximum time in milliseconds between a failed EIOP message execution and generation of a new EIOP request for the sam task (read-only).
        /// </summary>
        public Int32 MaxRetryLatencyTime { get { return EIOP_LATENCY_MAX; } }

        /// <summary>
        /// Maximum time in milliseconds between a failed EIOP message execution and generation of a new EIOP request for the sam task (read/write).
        /// </summary>
        public Int32 RetryLatencyTime
        {
            get { return _retryLatentencyTime; }
            set
            {
                // Accepted range is 0 to 1000 ms; 0 means locate retries without sleeping.
                if ((value >= 0) && (value <= EIOP_LATENCY_MAX))
                {
                    _retryLatentencyTime = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("Argument of EmbeddedORBClient.RetryLatencyTime is out of range.");
                }
            }
        }

        /// <summary>
        /// Address mask on incoming packets.
        /// </summary>
        public TYPE_U32 LocalAddressMask { get { return _localAddressMask; } set { _localAddressMask = value; } }

        /// <summary>
        /// Anzahl registrierter RemoteObjekte.
        /// </summary>
        public int RegisteredRemoteObjectsNbr { get { if (_remoteObjectItemList != null) return _remoteObjectItemList.Count; else return 0;  } }

        /// <summary>
        /// Anzahl registrierter ForwardingItems.
        /// </summary>
        public int RegisteredForwardingItemsNbr { get { if (_forwardingItemList != null) return _forwardingItemList.Count; else return 0; } }

        /// <summary>
        /// Anzahl registrierter BridgingItems.
        /// </summary>
        public int RegisteredBridgingItemsNbr { get { if (_bridgingItemList != null) return _bridgingItemList.Count; else return 0; } }

        /// <summary>
        /// Not range checked here; the value is only validated when Monitor.TryEnter uses it.
        /// </summary>
        public int LockTimeOut { get { return _lockTimeOut; } set { _lockTimeOut = value; } }

        protected ORB_Communication _commInterface = null;

        /// <summary>
        /// Local ORB address.
        /// </summary>
        /// <!--
        /// \brief Local ORB address.
        /// -->
        protected TYPE_U32 _localAddress = 0;

        /// <summary>
        /// request id to associate a response to the right request
        /// </summary>
        /// <!--
        /// \brief request id to associate a response to the right request
        /// -->
        protected byte _actualRequestId = 0;

        /// <summary>
        /// Timeout for data request transaction.
        /// </summary>
        /// <!--
        /// \brief Timeout for data request transaction.
        /// -->
        protected Int32 _timeout = EIOP_TIMEOUT_DEFAULT;

        /// <summary>
        /// Timeout for interface communication.
        /// </summary>
        /// <!--
        /// \brief Timeout for interface communication.
        /// -->
        protected Int32 _interfaceTimeout = EIOP_TIMEOUT_DEFAULT; //!< Timeout for interface communication.

        /// <summary>
        /// True if the interface timeout should be the same as EIOP_Timeout.
        /// </summary>
        /// <!--
        /// \brief True if the interface timeout should be the same as EIOP_Timeout.
        /// -->
        protected Boolean _interfaceTimeoutRelay = false;

        /// <summary>
        /// Actual number of retries before timeout.
        /// </summary>
        /// <!--
        /// \brief Actual number of retries before timeout.
        /// -->
        protected Int32 _retries = 0; //!< Number of retries

        /// <summary>
        /// Maximum time in milliseconds between a failed EIOP message execution
        /// and generation of a new EIOP request for the sam task.
        /// </summary>
        /// <!--
        /// \brief Maximum time in milliseconds between a failed EIOP message execution
        /// and generation of a new EIOP request for the sam task.
        /// -->
        protected Int32 _retryLatentencyTime = 0;

        /// <summary>
        /// Masking value applied to the destination address found on incoming packets.
        /// </summary>
        /// <!--
        /// \brief Masking value applied to the destination address found on incoming packets.
        /// -->
        protected TYPE_U32 _localAddressMask = EIOP_BROADCAST_ADDRESS;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="commInterface">ORB communication interface.</param>
        /// <param name="localAddress">Local ORB address.</param>
        /// <param name="orbRemoteIdentification">Server side identification string</param>
        /// <param name="remoteObjectItemList">Server side remote object list</param>
        /// <param name="lockTimeout">Timeout for locking the ORB.</param>
        public EmbeddedOrbServer(ORB_Communication commInterface, uint localAddress,
                                 string orbRemoteIdentification, List<RemoteObjectItem> remoteObjectItemList,
                                 int lockTimeout)
        {
            _commInterface = commInterface;
            _localAddress = localAddress;
            _oRBIdentification = orbRemoteIdentification;
            // The list is kept by reference, not copied. Later changes to it by the caller change
            // what locate and data requests see, including the ids handed out. Forwarding and
            // bridging start out null; bridging can be set later through
            // registerBridgingInformation.
            registerRemoteObjects(remoteObjectItemList);
            registerForwardingInformation(null);
            registerBridgingInformation(null);
            _lockTimeOut = lockTimeout;
          }

        /// <summary>
        /// Lock the ORB from other threads
        /// </summary>
        /// <returns>lock succesful ? true : false</returns>
        public bool lockORB()
        {
            // The monitor is the communication interface object itself. Any code locking that same
            // object, as executeBridge does with a client's interface, is serialized with this
            // ORB. The monitor is reentrant on the same thread, and a null interface makes
            // TryEnter throw.
            return Monitor.TryEnter(_commInterface, LockTimeOut);

        }
        /// <summary>
        /// Unlock the ORB from other threads
        /// </summary>
        /// <returns>unlock succesful ? true : false</returns>
        public bool unlockORB()
        {
            try
            {
                // Monitor.Exit throws when the calling thread does not hold the lock. That
                // exception is turned into false, so callers can unlock in finally or catch blocks
                // without knowing whether the lock was taken.
                Monitor.Exit(_commInterface);
                return true;
            }
            catch (System.Exception)
            {

                return false;
            }
            
        }

        public ORB_Information hello(uint remoteORBAddress)
        {
            return hello(remoteORBAddress, null);
        }

        public ORB_Information hello(uint remoteORBAddress, string prefix)
        {
            try
            {
                // A lock timeout is also caught below and rewrapped, so callers of hello see every
                // failure as RemoteORBNotFoundException. There is no retry here: one send, one
                // receive.
                if (lockORB())
                {
                    sendHelloRequest(remoteORBAddress, prefix);
                    return receiveHelloResponse();
                }
                else
                {
                    throw new EmbeddedORBException("ORB Lock Time Out Error.");
                }
            }
            catch (System.Exception e)
            {
                // X2 pads to at least two hex digits, e.g. 5 gives "0x05" and 0x1234 gives
                // "0x1234".
                throw new RemoteORBNotFoundException("RemoteORB with address '" + String.Format("0x{0:X2}", remoteORBAddress) + "' not found!", e);
            }
            finally
            {
                // Runs even when the lock was never taken; unlockORB then just returns false.
                unlockORB();
            }
        }

        protected void sendHelloRequest(uint remoteORBAddress, string prefix)
        {
            // Send Request
            EIOP_DataPacket request = new EIOP_DataPacket();

            request.SourceAddress = _localAddress;
            request.DestinationAddress = remoteORBAddress;
            request.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_HELLO_REQUEST;
            // Post-increment of a byte wraps from 255 to 0, so request ids repeat every 256
            // requests.
            request.RequestId = _actualRequestId++;
            // The prefix is written only when it is non-empty.
            if ( prefix != null )
              if (!prefix.Equals(""))
              {
                request.writeString16(prefix);
              }
            sendEIOP_Packet(request);
        }

        /// <summary>
        /// Receives the hello response.
        /// </summary>
        /// <returns>ORBInformation</returns>
        protected ORB_Information receiveHelloResponse()
        {
            ORB_Information info;

            EIOP_DataPacket response = receiveEIOP_Packet();
            if (response.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_HELLO_RESPONSE)
            {
                info.a_uiAddress = response.SourceAddress;
                info.a_osIdentification = response.readString64();
            }
            else
            {
                throw new EmbeddedORBException("Invalid EIOP message");
            }

            return info;
        }

        public RemoteStub locate(uint remoteORBAddress, string objectIdentifier, Type stubObjectType)
        {
            LocateInformation info = default(LocateInformation);
            RemoteStub remoteStub;
            // Attempts = _retries + 1. For example, with _retries = 2 the loop tries three times
            // and rethrows on the third failure. On success retriesWork is set to 0 and the
            // decrement ends the loop. Only ORBCommException, which includes EIOP_Exception error
            // replies, triggers a retry; any other exception leaves the loop at once.
            int retriesWork = _retries;
            
            try
            {
                if (lockORB())
                {
                    do
                    {
                        try
                        {
                            sendLocateRequest(remoteORBAddress, objectIdentifier);
                            info = receiveLocateResponse();
                            retriesWork = 0;
                        }
                        catch (ORBCommException ece)
                        {
                            if (retriesWork == 0)
                                throw ece;
                            if (_retryLatentencyTime > 0)
                            {
                                Thread.Sleep(_retryLatentencyTime);
                            }
                        }
                        retriesWork--;
                    }
                    while (retriesWork >= 0);
                    // The lock is released before the stub is built, so stub construction runs
                    // unlocked.
                    unlockORB();
                }
                else
                {
                    throw new EmbeddedORBException("ORB Lock Time Out");
                }

                // Instanz von abgeleiteter RemoteStub Klasse anlegen.
                ConstructorInfo stubConstructor = stubObjectType.GetConstructors()[0];
                // The stub type's first public constructor is called with (a client on this ORB's
                // interface, remote address, object id), so stub classes must expose a constructor
                // taking those three arguments. Reflection failures are rewrapped below like lookup
                // failures.
                remoteStub = (RemoteStub)stubConstructor.Invoke(new object[] { new EmbeddedORBClient(_commInterface, _localAddress) { Timeout = _timeout, Retries = _retries }, remoteORBAddress, info.RemoteObjectId });
            }
            catch (Exception e)
            {
                // If the lock was already released after the loop or never taken, unlockORB only
                // returns false.
                unlockORB();
                throw new RemoteObjectNotFoundException("Remoteobject '" + objectIdentifier + "' not found!", e);
            }

            // This check is outside the try, so a type mismatch is thrown directly and not
            // wrapped.
            if (remoteStub.a_uiDataTypeId != info.RemoteObjectType)
            {
                throw new RemoteObjectNotFoundException("Remoteobject '" + objectIdentifier + "' fits not the data type of the stub object!");
            }

            return remoteStub;
        }

        protected void sendLocateRequest(uint remoteORBAddress, string objectIdentifier)
        {
            // Send Request
            EIOP_DataPacket request = new EIOP_DataPacket();

            request.SourceAddress = _localAddress;
            request.DestinationAddress = remoteORBAddress;
            request.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_REQUEST;
            request.RequestId = _actualRequestId++;
            request.writeString32(objectIdentifier);
            sendEIOP_Packet(request);
        }

        protected LocateInformation receiveLocateResponse()
        {
            LocateInformation info = default(LocateInformation);

            EIOP_DataPacket response = receiveEIOP_Packet();
            if (response.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_RESPONSE)
            {
                info.RemoteObjectId = response.readUByte();
                // The server writes the type as a signed int, and this cast restores the same 32
                // bits under default unchecked conversion. For example, -1 becomes 0xFFFFFFFF.
                info.RemoteObjectType = (TYPE_U32)response.readInt();
            }
            else
            {
                throw new EmbeddedORBException("Invalid EIOP message");
            }

            return info;
        }

        /// <summary>
        /// Send data request to the embeedded ORB.
        /// </summary>
        /// <param name="remoteORBAddress">Address of the remote ORB.</param>
        /// <param name="eIOP_Packet">EIOP data packet with function id given.</param>
        /// <returns>void</returns>
        internal void sendDataRequest(uint remoteORBAddress, EIOP_DataPacket eIOP_Packet)
        {
            // All header fields are overwritten; only the caller's payload is kept. Unlike hello
            // and locate, this method takes no lock itself.
            eIOP_Packet.SourceAddress = _localAddress;
            eIOP_Packet.DestinationAddress = remoteORBAddress;
            eIOP_Packet.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST;
            eIOP_Packet.RequestId = _actualRequestId++;
            sendEIOP_Packet(eIOP_Packet);
        }

        /// <summary>
        /// Receive data response from the embedded ORB.
        /// </summary>
        /// <returns>Response packet from the server side.</returns>
        internal EIOP_DataPacket receiveDataResponse()
        {
            EIOP_DataPacket response = receiveEIOP_Packet();

            if (response.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_DATA_RESPONSE)
            {
                return response;
            }
            else
            {
                throw new EmbeddedORBException("Invalid EIOP message");
            }
        }

        /// <summary>
        /// send eiop packet
        /// </summary>
        /// <param name="eIOP_Packet">packet to send</param>
        /// <returns>void</returns>
        protected void sendEIOP_Packet(EIOP_DataPacket eIOP_Packet)
        {
            // The CRC must be calculated after every header and data field is set, so it is the
            // last step before sending.
            eIOP_Packet.calculateCRC();
            _commInterface.send(eIOP_Packet);
        }


        /// <summary>
        /// Receives packet from communication interface and check for communication errors.
        /// </summary>
        /// <returns>The received packet.</returns>
        protected EIOP_DataPacket receiveEIOP_Packet()
        {
            EIOP_DataPacket responsePacket = null;
            try
            {
                // Any failure of receive, timeouts included, becomes ORBCommException, which
                // locate retries and listen only logs.
                responsePacket = _commInterface.receive(_timeout);
            }
            catch (System.Exception e)
            {
                throw new ORBCommException("Communication Error.", e);
            }

            // Check CRC
            if (!responsePacket.checkCRC())
            {
                throw new ORBCommException("CRC error");
            }

            // Check if packet is for this ORB before interpreting ...
            if (responsePacket.DestinationAddress == EIOP_BROADCAST_ADDRESS ||
                (responsePacket.DestinationAddress & _localAddressMask) == (_localAddress & _localAddressMask))
            {
                if (responsePacket.MessageType == eEIOP_MessageType.eEIOP_MESSAGE_ERROR)
                {
                    // Error payload layout is one error-code byte, followed by an int status only
                    // for skeleton execution errors, matching sendErrorResponse.
                    eEIOP_Error error = (eEIOP_Error)responsePacket.readUByte();
                    if (error == eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
                    {
                        eSkeletonExecutionError eAOError = (eSkeletonExecutionError)responsePacket.readInt();
                        throw new EIOP_ExecException("EIOP(EAO) error: " + error + " - " + eAOError, eAOError);
                    }
                    else if (error == eEIOP_Error.eEIOP_ERROR_TRANSMISSION)
                    {
                        throw new ORBCommException("Transmission error");
                    }
                    else
                    {
                        throw new EIOP_Exception("EIOP error: " + error, error);
                    }
                }
            }

            return responsePacket;
        }

        /// <summary>
        /// Sends Hello Response
        /// </summary>
        /// <param name="packet">requestPacket</param>
        /// <returns>void</returns>
        protected void sendHelloResponse(EIOP_DataPacket packet)
        {
            // Send Response
            EIOP_DataPacket responsePacket = new EIOP_DataPacket();

            // Identification is sent whether or not the hello request carries a prefix.
            responsePacket.writeString64(_oRBIdentification);
            responsePacket.SourceAddress = LocalAddress;
            responsePacket.DestinationAddress = packet.SourceAddress;
            responsePacket.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_HELLO_RESPONSE;
            responsePacket.RequestId = packet.RequestId;

            sendEIOP_Packet(responsePacket);
        }

        /// <summary>
        /// Send Locate response.
        /// </summary>
        /// <param name="packet">EIOP data packet with function id given.</param>
        /// <returns>void</returns>
        private void sendLocateResponse(EIOP_DataPacket packet)
        {
            // Send Response
            EIOP_DataPacket responsePacket = new EIOP_DataPacket();
            string requestedRemoteObjectIdentifier = String.Empty;
            byte remoteObjectId = 0;
            byte RemoteObjectIndex = 0;
            UInt32 remoteObjectType = 0;
            Boolean found = false;

            // Get requested remote object identifier from packet
            requestedRemoteObjectIdentifier = packet.readString32();

            // Get remote object id (index in list) and type id of the requested remote object
            remoteObjectId = 0;
            if (_remoteObjectItemList != null)
              foreach (RemoteObjectItem remoteObjectItem in _remoteObjectItemList)
              {
                // Ordinal, case-sensitive comparison; with duplicate identifiers the first
                // registered item wins.
                if (remoteObjectItem.RemoteObjectIdentifier == requestedRemoteObjectIdentifier)
                {
                  remoteObjectType = remoteObjectItem.RemoteObjectSkeleton.TypeID;
                  RemoteObjectIndex = remoteObjectId;
                  found = true;
                  break;
                }
                remoteObjectId++;
              }

            if (found)
            {
                responsePacket.writeUByte(RemoteObjectIndex);
                responsePacket.writeInt((int)remoteObjectType);
                responsePacket.DestinationAddress = packet.SourceAddress;
                responsePacket.SourceAddress = LocalAddress;
                responsePacket.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_RESPONSE;
                responsePacket.RequestId = packet.RequestId;

                sendEIOP_Packet(responsePacket);
            }
            else
            {
                sendErrorResponse(packet,
                                  eEIOP_Error.eEIOP_ERROR_OBJECT_NOT_FOUND);
            }
        }

        /// <summary>
        /// Send data response.
        /// </summary>
        /// <param name="packet">packet found in datagram buffer.</param>
        /// <returns>void</returns>
        private void sendDataResponse(EIOP_DataPacket packet)
        {

            // Send Response
            EIOP_DataPacket responsePacket = new EIOP_DataPacket();

            // read RemoteObjectId
             
            Byte remoteObjectId = packet.readUByte();

            EaoStatus eaoStatus;
            OrbStatus orbStatus = OrbStatus.ErrOrbOk;
            // Ids at or above the registered count, or any id when no list is registered, are
            // answered with OBJECT_NOT_FOUND.
            if (_remoteObjectItemList!=null && remoteObjectId < RegisteredRemoteObjectsNbr)
            {

                // read function ID from the incoming data block
                Int32 functionId = packet.readInt();

                // Execute server skeleton
                orbStatus = _remoteObjectItemList[remoteObjectId].RemoteObjectSkeleton.invoke(functionId,
                                                                                              packet,
                                                                                              responsePacket,
                                                                                              out eaoStatus);

                // Status mapping: both OK sends the data response. A failing EAO status gives
                // SKELETON_EXECUTION carrying that status. Data packet errors give
                // DATA_ORGANISATION, an invalid function gives FUNCTION_NOT_FOUND, and any other
                // ORB status gives TRANSMISSION.
                if (orbStatus == OrbStatus.ErrOrbOk)
                {
                    if (eaoStatus == EaoStatus.ErrEaoOk)
                    {
                        // Generate response packet
                        responsePacket.SourceAddress = LocalAddress;
                        responsePacket.DestinationAddress = packet.SourceAddress;
                        responsePacket.SourceAddress = packet.SourceAddress;
                        responsePacket.RequestId = packet.RequestId;
                        responsePacket.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_DATA_RESPONSE;
                        // Send response packet
                        sendEIOP_Packet(responsePacket);
                    }
                    else
                    {
                        sendErrorResponse(packet,
                                          eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION,
                                          eaoStatus);
                    }
                }
                else if (orbStatus == OrbStatus.ErrOrbEiopDataPacketError)
                {
                    sendErrorResponse(packet,
                                      eEIOP_Error.eEIOP_ERROR_DATA_ORGANISATION);
                }
                else if (orbStatus == OrbStatus.ErrOrbInvalidFunctionError)
                {
                    sendErrorResponse(packet,
                                      eEIOP_Error.eEIOP_ERROR_FUNCTION_NOT_FOUND);
                }
                else if (orbStatus != OrbStatus.ErrOrbOk)
                {
                    sendErrorResponse(packet,
                                      eEIOP_Error.eEIOP_ERROR_TRANSMISSION);
                }
            }
            else
            {
                sendErrorResponse(packet,
                                  eEIOP_Error.eEIOP_ERROR_OBJECT_NOT_FOUND);
            }
        }

        /// <summary>
        /// Send error response.
        /// </summary>
        /// <param name="packet">packet found in datagram buffer.</param>
        /// <param name="errorCode">Error code to sent back.</param>
        /// <param name="eAO_Status">Detailed error information about EAO execution error.</param>
        private void sendErrorResponse(EIOP_DataPacket packet,
                                       eEIOP_Error errorCode,
                                       EaoStatus eAO_Status = EaoStatus.ErrEaoOk)
        {
            // Send Response
            EIOP_DataPacket responsePacket = new EIOP_DataPacket();

            // Fill protocol elements
            responsePacket.DestinationAddress = packet.SourceAddress; // Datagram back to sender.
            // The request id is copied so the client can match the error to its request.
            responsePacket.RequestId = packet.RequestId;
            responsePacket.MessageType = eEIOP_MessageType.eEIOP_MESSAGE_ERROR;

            responsePacket.writeUByte((byte)errorCode);

            // The status int is written only for skeleton execution errors; the client reads it
            // only for that code, so the default parameter is otherwise ignored.
            if (errorCode == eEIOP_Error.eEIOP_ERROR_SKELETON_EXECUTION)
            {
                responsePacket.writeInt((int)eAO_Status);
            }
            

            // Send datagram packet
            sendEIOP_Packet(responsePacket);
        }

        /// <summary>
        /// Sends the packet on the bridging client's interface and waits for one reply under that
        /// interface's lock, using the client's Timeout. The reply is returned without CRC or
        /// address checks, and any receive failure becomes ORBCommException.
        /// </summary>
        private EIOP_DataPacket executeBridge(EIOP_DataPacket inputPacket, EmbeddedORBClient bridgingORB)
        {

            lock (bridgingORB.CommunicationInterface)
            {
                bridgingORB.sendEIOP_Packet(inputPacket);
                try
                {
                    return bridgingORB.CommunicationInterface.receive(bridgingORB.Timeout);
                }
                catch (System.Exception e)
                {
                    throw new ORBCommException("Communication Error.", e);
                }
            }
        }

        /// <summary>
        /// looks for the forwarding path and forwards the packet
        /// </summary>
        /// <param name="packet">packet to forwards</param>
        /// <returns>response packet of the bridged ORB</returns>
        private EIOP_DataPacket bridge(EIOP_DataPacket packet)
        {

              if (_bridgingItemList != null)
              foreach (BridgingItem item in _bridgingItemList)
              {
                // The first matching item wins, so list order decides the route. For example,
                // filter 0x100 with mask 0xFFFFFF00 catches destinations 0x100 to 0x1FF.
                if ((packet.DestinationAddress & item.AddressFilterMask) == (item.AddressFilter & item.AddressFilterMask))
                {
                  return executeBridge(packet, item.OrbClient);
                }
              }
            // No route, including a null list, is reported like a timeout, and listen only logs
            // it.
            throw new ORBCommException("Communication Timeout.");
        }


        /// <summary>
        /// Register remote objects.
        /// </summary>
        /// <param name="remoteObjectItemList">Liste von Remoteobjekten.</param>
        private void registerRemoteObjects(List<RemoteObjectItem> remoteObjectItemList)
        {
            _remoteObjectItemList = remoteObjectItemList;
        }


        /// <summary>
        /// Register forwarding objects.
        /// </summary>
        /// <param name="forwardingList">Liste von Objekten die weitergeleitet werden müssen.</param>
        private void registerForwardingInformation(List<ForwardingItem> forwardingList)
        {
            _forwardingItemList = forwardingList;
        }

        /// <summary>
        /// Register bridging objects.
        /// </summary>
        /// <param name="bridgingList">Liste von Objekten die weitergeleitet werden müssen.</param>
        public void registerBridgingInformation(List<BridgingItem> bridgingList)
        {
            // Replacing the list takes effect for the next bridged packet; null disables bridging.
            _bridgingItemList = bridgingList;
        }


        /// <summary>
        /// Wait for incomming ORB datagram.
        /// </summary>
        /// <returns>void</returns>
        public void listen(bool bridgingEnabled = false)
        {

            // Handles at most one incoming packet per call, so callers must call listen
            // repeatedly. It does not take lockORB.
            EIOP_DataPacket packet = null;
            
            try
            {
                packet = receiveEIOP_Packet();
                if (packet != null)
                {
                    // The client resets its packet parser after sending; a reply completing
                    // before that is dropped, so the reply waits a few ms.
                    Thread.Sleep(5);
                    // Prüfen ob es an diesen ORB geht oder durchgereicht werden muss...
                    if ( (packet.DestinationAddress != EIOP_BROADCAST_ADDRESS) && (packet.DestinationAddress & _localAddressMask) != (_localAddress & _localAddressMask))
                    {
                        if (bridgingEnabled)
                        {
                           packet = bridge(packet);
                           // The bridged ORB's reply is sent back on this interface with its
                           // addresses unchanged; sendEIOP_Packet recomputes its CRC.
                           sendEIOP_Packet(packet);
                        }
                        else
                        {
                            // Without bridging, packets for other addresses are dropped, and this
                            // exception only produces a debug line.
                            throw new ORBCommException("Communication Timeout.");
                        }
                   }
                    else
                    {
                        // Any other message type, including response packets arriving here, is
                        // answered with INVALID_REQUEST.
                        switch (packet.MessageType)
                        {
                            case (eEIOP_MessageType.eEIOP_MESSAGE_DATA_REQUEST):
                                sendDataResponse(packet);
                                break;
                            case (eEIOP_MessageType.eEIOP_MESSAGE_LOCATE_REQUEST):
                                sendLocateResponse(packet);
                                break;
                            case (eEIOP_MessageType.eEIOP_MESSAGE_HELLO_REQUEST):
                                sendHelloResponse(packet);
                                break;
                            default:
                                sendErrorResponse(packet,
                                                  eEIOP_Error.eEIOP_ERROR_INVALID_REQUEST);
                                break;
                        }
                    }
                }
            }
            catch (Exception orben)
            {
                // Every exception is caught: a failing request (an error packet, a malformed
                // request, a client gone before the reply) gets no reply and is only logged, so
                // the caller's loop goes on.
                // Routine timeouts and errors are filtered out of the debug output by
                // exact message text, so changing those texts in the communication layer makes
                // them appear.
                if (orben.InnerException != null)
                { 
                    if ((orben.InnerException.Message != "ORB communication timeout.")&
                        (orben.InnerException.Message != "ORB communication error."))
                        Debug.WriteLine( orben.Message + " " + orben.InnerException.Message);
                }
                else
                  Debug.WriteLine( orben.Message);
                
            }
        }
    }
}
