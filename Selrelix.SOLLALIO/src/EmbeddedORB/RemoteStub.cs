/*
 * Turns typed property reads and writes on a remote object into request/response exchanges through
 * an EmbeddedORBClient. Each accessor builds a packet with prepareDataRequest, appends its
 * argument if it is a setter, and then, under a lock on the ORB's CommunicationInterface, calls
 * sendDataRequest followed by receiveDataResponse. The two calls share retry state in
 * a_oRequestedPacket and a_iRetries. Sending loads the retry budget from the ORB, and receiving
 * can resend the remembered packet, drawing on that same budget. Receiving always clears the
 * remembered packet at the end, so the next exchange starts fresh. Getters read one value from the
 * response, while setters discard it.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB{
    /// <summary>
    /// Subclasses call the protected get/set helpers with a function id. The stub itself holds only
    /// addressing data and the retry state of the exchange in progress.
    /// </summary>
    public abstract class RemoteStub {
        /// <summary>
        /// These write-only internal setters let code in this assembly replace values the
        /// constructor set. The new values apply from the next request that is built or sent.
        /// </summary>
        internal EmbeddedORBClient ORB {
            set {
                a_oORB = value;
            }
        }
        internal uint RemoteORBAddress {
            set {
                a_uiRemoteORBAddress = value;
            }
        }
        /// <summary>
        /// Type id of the remote object, taken from the constructor's p_uiRemoteObjectType. It is
        /// not written into the packets this class builds.
        /// </summary>
        internal uint a_uiDataTypeId = 0;
        internal byte RemoteObjectId {
            set {
                a_btRemoteObjectId = value;
            }
        }
        protected EmbeddedORBClient a_oORB = null;
        protected uint a_uiRemoteORBAddress = 0;
        /// <summary>
        /// Written as the first byte of every request, ahead of the function id.
        /// </summary>
        protected byte a_btRemoteObjectId = 0;
        /// <summary>
        /// Packet of the exchange in progress. It is non-null from the first send until
        /// receiveDataResponse finishes or a send gives up. Its being null tells sendDataRequest to
        /// load a fresh retry budget.
        /// </summary>
        protected EIOP.EIOP_DataPacket a_oRequestedPacket = null;
        /// <summary>
        /// Remaining retry budget, shared by sending and receiving within one exchange. It is reset
        /// to 0 when a response arrives or when a send gives up.
        /// </summary>
        protected int a_iRetries = 0;
        /// <summary>
        /// Values are stored as given; the ORB is first used when a request is sent.
        /// </summary>
        public RemoteStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId, uint p_uiRemoteObjectType) {
            a_oORB = p_oORB;
            a_uiRemoteORBAddress = p_uiRemoteORBAddress;
            a_btRemoteObjectId = p_btRemoteObjectId;
            a_uiDataTypeId = p_uiRemoteObjectType;
        }
        /// <summary>
        /// Every request starts with the object id byte followed by the function id as an int, in
        /// that order. Callers append any argument after this header and pass the packet to
        /// sendDataRequest.
        /// </summary>
        protected EIOP.EIOP_DataPacket prepareDataRequest(int p_iFunctionId) {
            EIOP.EIOP_DataPacket res = new EIOP.EIOP_DataPacket();
            res.writeUByte(a_btRemoteObjectId);
            res.writeInt(p_iFunctionId);
            return res;
        }
        protected void sendDataRequest(EIOP.EIOP_DataPacket p_oEIOP_Packet) {
            // A null remembered packet marks a new exchange, so the budget is loaded from the ORB.
            // When receiveDataResponse resends, the packet is still set and the remaining budget
            // is kept.
            if (a_oRequestedPacket == null) {
                a_iRetries = a_oORB.Retries;
            }
            // remeber EIOPpacket;
            a_oRequestedPacket = p_oEIOP_Packet;
            // Example with Retries = 2: the first failure sleeps and the count drops to 1; the
            // second drops it to 0; the third failure sees 0 and rethrows. That gives up to
            // Retries + 1 send attempts.
            do {
                try {
                    a_oORB.sendDataRequest(a_uiRemoteORBAddress, p_oEIOP_Packet);
                }                
                catch (Exception) {
                    // Giving up clears both fields so the next call starts a fresh exchange. It
                    // then rethrows the original exception unchanged with throw;.
                    if ((a_iRetries == 0) || (a_oRequestedPacket == null)) {
                        a_oRequestedPacket = null;
                        a_iRetries = 0;
                        throw;
                    }
                    if (a_oORB.RetryLatencyTime>0) {
                        System.Threading.Thread.Sleep(a_oORB.RetryLatencyTime);
                    }
                    // In a do-while, continue jumps to the while condition, so each failed attempt
                    // costs one retry.
                    continue;
                }
                // Success leaves a_iRetries as it is. The remaining count is what
                // receiveDataResponse may spend on resends.
                break;
            }while ( --a_iRetries >=0 );
        }       
        /// <summary>
        /// Waits for the device's answer to the last request. If receiving fails, it resends the
        /// remembered request after the latency delay, using the same shared budget. The loop ends
        /// with a received answer or an exception.
        /// </summary>
        protected EIOP.EIOP_DataPacket receiveDataResponse() {
            EIOP.EIOP_DataPacket res = null;
            // The || !bReceived term keeps the loop going even after the counter is used up. The
            // catch's <= 0 check is then what ends a failing exchange with an exception.
            bool bReceived = false;
            try {
                do {
                    try {
                        res = a_oORB.receiveDataResponse();
                        // Zeroing the counter makes the decrement in the while condition reach -1,
                        // and with bReceived set, the loop exits after this pass.
                        bReceived = true;
                        // response is there - clear retry teasures
                        a_iRetries = 0;
                    }
                    catch (EmbeddedORBException oException) {
                        // ORB-level errors are rethrown at once without a resend. Only other
                        // exception types lead to a retry.
                        throw oException;
                    }
                    catch (Exception oException) {
                        // Example with a budget of 2 left after sending: a failure resends and the
                        // counter becomes 1; another failure resends and it becomes 0; a third
                        // failure sees 0 and throws. That is three receive attempts and two
                        // resends. A failing resend spends the same counter and can throw out of
                        // sendDataRequest.
                        if ((a_iRetries <= 0) || (a_oRequestedPacket == null)) {
                            throw oException;
                        }
                        if (a_oORB.RetryLatencyTime > 0) {
                            System.Threading.Thread.Sleep(a_oORB.RetryLatencyTime);
                        }
                        // The remembered packet is non-null here, so sendDataRequest keeps the
                        // current budget instead of reloading it from the ORB.
                        sendDataRequest(a_oRequestedPacket);
                    }
                } while ((--a_iRetries >= 0) || !bReceived);
            }
            finally {
                // Runs on success and on every exception, so the next sendDataRequest finds no
                // remembered packet and reloads the budget from the ORB.
                a_oRequestedPacket = null;
            }
            return res;
        }
        /// <summary>
        /// C#'s byte is unsigned, so this forwards to getUByteValue and sends the same request.
        /// getSByteValue is the signed variant.
        /// </summary>
        protected byte getByteValue(int p_iFunctionId) {
            return getUByteValue(p_iFunctionId);
        }
        /// <summary>
        /// Forwards to setUByteValue, so the request is the same as for an unsigned byte.
        /// </summary>
        protected void setByteValue(byte p_btByteValue, int p_iFunctionId) {
            setUByteValue(p_btByteValue,p_iFunctionId);
        }
        /// <summary>
        /// Pattern for every getter below: build the request, send and receive under the lock, then
        /// read one value from the response.
        /// </summary>
        protected byte getUByteValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            // The lock keeps a send and its response together. Another stub sharing the same
            // CommunicationInterface therefore cannot send or receive in between and consume this
            // response. The lock also covers this stub's retry fields while they change.
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();                
            }
            // The response is a local packet, so reading it needs no lock.
            return oEIOP_Response.readUByte();
        }
        /// <summary>
        /// Pattern for every setter below. The value follows the header in the request, and the
        /// response is received but not read. The call therefore returns only after a response
        /// arrives, and failures surface as exceptions.
        /// </summary>
        protected void setUByteValue(byte p_btByteValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            // Appended after prepareDataRequest's header, so the value follows the object id and
            // function id.
            oEIOP_Request.writeUByte(p_btByteValue);
            
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }

        /// <summary>
        /// Same exchange as getUByteValue, except that the value is read with readSByte.
        /// </summary>
        protected sbyte getSByteValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readSByte();
        }
        protected void setSByteValue(sbyte p_btByteValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeSByte(p_btByteValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }

        /// <summary>
        /// 16-bit unsigned value, read with readUShort; setUShortValue writes it with writeUShort.
        /// </summary>
        protected UInt16 getUShortValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readUShort();
        }

        protected void setUShortValue(UInt16 p_iShortValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeUShort(p_iShortValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }

        /// <summary>
        /// Signed 16-bit counterpart of the pair above, using readShort and writeShort.
        /// </summary>
        protected Int16 getShortValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readShort();
        }

        protected void setShortValue(Int16 p_iIntValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeShort(p_iIntValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// 32-bit values follow the same pattern, with unsigned and signed pairs.
        /// </summary>
        protected UInt32 getUIntValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readUInt();
        }

        protected void setUIntValue(UInt32 p_iIntValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeUInt(p_iIntValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }

        protected Int32 getIntValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readInt();
        }

        protected void setIntValue(Int32 p_iIntValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeInt(p_iIntValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        /// <summary>
        /// Floating-point values use readFloat/writeFloat and readDouble/writeDouble; otherwise the
        /// exchange is unchanged.
        /// </summary>
        protected float getFloatValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readFloat();
        }

        protected void setFloatValue(float p_fFloatValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeFloat(p_fFloatValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        protected double getDoubleValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readDouble();
        }

        protected void setDoubleValue(double p_dDoubleValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeDouble(p_dDoubleValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        /// <summary>
        /// The bool travels through the packet's readBool and writeBool pair.
        /// </summary>
        protected bool getBoolValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readBool();
        }
        protected void setBoolValue(bool p_bBoolValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeBool(p_bBoolValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        /// <summary>
        /// Strings come in 8, 16, 32, 64 and Var variants. Each pairs readStringN with writeStringN
        /// on the packet, and the helpers differ only in which pair they call.
        /// </summary>
        protected string getString8Value(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readString8();
        }

        protected void setString8Value(string p_osStringValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeString8(p_osStringValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        protected string getString16Value(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readString16();
        }

        protected void setString16Value(string p_osStringValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeString16(p_osStringValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        protected string getString32Value(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readString32();
        }

        protected void setString32Value(string p_osStringValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeString32(p_osStringValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        protected string getString64Value(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readString64();
        }

        protected void setString64Value(string p_osStringValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeString64(p_osStringValue);

            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
        /// <summary>
        /// Same pattern, using readVarString and writeVarString.
        /// </summary>
        protected string getVarStringValue(int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
            return oEIOP_Response.readVarString();
        }

        protected void setVarStringValue(string p_osStringValue, int p_iFunctionId) {
            EIOP.EIOP_DataPacket oEIOP_Request = prepareDataRequest(p_iFunctionId);
            EIOP.EIOP_DataPacket oEIOP_Response = null;
            oEIOP_Request.writeVarString(p_osStringValue);

            // As in every setter, the response is received to finish the exchange and then
            // discarded.
            lock (a_oORB.CommunicationInterface) {
                sendDataRequest(oEIOP_Request);
                oEIOP_Response = receiveDataResponse();
            }
        }
    }
}
