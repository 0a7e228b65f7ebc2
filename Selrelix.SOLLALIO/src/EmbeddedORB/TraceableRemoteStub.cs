/*
 * Performs typed get and set calls on a remote object through the embedded ORB and carries a trace
 * identity for that stub. Each accessor builds a request packet for a function id and, for
 * setters, writes one value into it. Then, while holding a lock on the ORB's communication
 * interface, it sends the packet with sendDataRequest and waits with receiveDataResponse, reading
 * any result from the reply. The two transfer methods share a retry counter and the pending
 * request packet through inherited fields, so a failed receive can resend the same request. The
 * pending packet is cleared when receiving ends. A trace logger can be attached after
 * construction, and ToLogString formats values for log text.
 */
#region using directives

using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Collections;

using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

#endregion

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Being abstract, it is used only through derived stubs, which reach the remote object through
    /// the protected accessors below.
    /// </summary>
    public abstract class TraceableRemoteStub : RemoteStub , ITraceableStub
    {
        /// <summary>
        /// Stays null until AttachStubTraceLogger is called, and StubTraceLogger returns it as is,
        /// so readers can see null.
        /// </summary>
        private IStubTraceLogger _stubTraceLogger;
        /// <summary>
        /// Set once in the constructor and exposed unchanged through ObjectIdentifier.
        /// </summary>
        private readonly string _objectIdentifier;

        /// <summary>
        /// The four addressing values go unchanged to RemoteStub; only objectIdentifier is kept in
        /// this class.
        /// </summary>
        protected TraceableRemoteStub(EmbeddedORBClient orbClient, uint remoteOrbAddress, byte remoteObjectId, uint remoteObjectType, string objectIdentifier) :
            base(orbClient, remoteOrbAddress, remoteObjectId, remoteObjectType)
        {
            this._objectIdentifier = objectIdentifier;
        }

        #region Basic access procedures

        //
        // no document available
        //
        protected void sendDataRequest(EIOP_DataPacket eiopPacket, List<System.Exception> exceptionsList)
        {
            // A null pending packet means no request is in flight, so a fresh retry budget is
            // taken from the ORB. When receiveDataResponse resends, the packet is still set and
            // the remaining budget carries over instead of being refilled.
            if (this.a_oRequestedPacket == null)
                this.a_iRetries = this.a_oORB.Retries;

            // Kept so receiveDataResponse can resend it after a failed receive. It stays set after
            // a successful send and is cleared only by the give-up branch here or by
            // receiveDataResponse's finally block.
            this.a_oRequestedPacket = eiopPacket;

            // The counter drops only after a failed send. With Retries = 2, a first failure goes 2
            // -> 1 and a second goes 1 -> 0. The third failure finds 0 and rethrows, so there are
            // three attempts in all. A success breaks out without decrementing, leaving the rest
            // of the budget for the receive phase.
            do
            {
                try
                {
                    this.a_oORB.sendDataRequest(this.a_uiRemoteORBAddress, eiopPacket);
                }
                catch (System.Exception e)
                {
                    // Each failed attempt is recorded when a list is supplied, including attempts
                    // that are later retried; a null list only skips recording.
                    if (exceptionsList != null) exceptionsList.Add(e);

                    // Giving up resets both shared fields so the next call starts a fresh request.
                    // The bare throw passes the caught exception on with its original stack.
                    if ((this.a_iRetries == 0) || (this.a_oRequestedPacket == null))	// general sending error
                    {
                        this.a_oRequestedPacket = null;
                        this.a_iRetries = 0;
                        throw;
                    }

                    // A latency of zero or less retries immediately.
                    if (this.a_oORB.RetryLatencyTime > 0)
                        System.Threading.Thread.Sleep(this.a_oORB.RetryLatencyTime);

                    continue;
                }
                break;

            }
            while (--this.a_iRetries >= 0);
        }


        //
        // no document available
        //
        protected EIOP_DataPacket receiveDataResponse(List<System.Exception> exceptionsList)
        {
            EIOP_DataPacket responsePacket = null;
            // Only a successful receive sets this. The loop condition keeps looping while it is
            // false, so any caught failure that is not rethrown leads to another receive attempt.
            bool bReceived = false;
            try
            {
                do
                {
                    try
                    {
                        responsePacket = this.a_oORB.receiveDataResponse();
                        bReceived = true;
                        // Zeroing the budget makes the decrement in the loop condition yield -1.
                        // With bReceived now true, the loop ends after this one success.
                        this.a_iRetries = 0;
                    }
                    catch (System.Exception e)
                    {
                        if (exceptionsList != null) exceptionsList.Add(e);

                        // Stops once the shared budget is spent. If 2 retries remain after
                        // sending, one failed receive resends and goes 2 -> 1, and a second goes 1
                        // -> 0. A third rethrows. Retries already used by the send leave fewer for
                        // receiving.
                        if ((this.a_iRetries <= 0) || (this.a_oRequestedPacket == null))	// timeout or general receiving error
                        {
                            throw e;
                        }

                        if (this.a_oORB.RetryLatencyTime > 0)
                            System.Threading.Thread.Sleep(this.a_oORB.RetryLatencyTime);

                        // Resends the stored packet. Because it is non-null, sendDataRequest keeps
                        // the current budget, and if the resend exhausts it, the exception leaves
                        // this method through the finally block.
                        this.sendDataRequest(this.a_oRequestedPacket, exceptionsList);
                    }
                }
                while ((--this.a_iRetries >= 0) || !bReceived);
            }
            finally
            {
                // Clearing the pending packet on every exit, whether success or exception, makes
                // the next sendDataRequest start with a full retry budget.
                this.a_oRequestedPacket = null;
            }

            // Holds the packet from the last successful receive, since the loop only exits
            // normally after one.
            return responsePacket;
        }
        #endregion

        #region basic access procedures for different types

        #region byte
        //
        // no document available
        //
		protected byte getByteValue(int functionId, List<System.Exception> exceptionList)
        {
            // Shares the unsigned path, so the reply is decoded with readUByte.
            return this.getUByteValue(functionId, exceptionList);
        }

        //
        // no document available
        //
        protected void setByteValue(byte byteValue, int functionId, List<System.Exception> exceptionList)
        {
            // Shares the unsigned path, so the value goes out through writeUByte.
            this.setUByteValue(byteValue, functionId, exceptionList);
        }

        //
        // no document available
        //
        protected byte getUByteValue(int functionId, List<System.Exception> exceptionList)
        {
            // A getter sends the prepared request with no payload added.
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Holding the lock across both send and receive keeps any other thread that locks the
            // same interface from sending in between and taking this reply. It also serializes use
            // of this stub's shared retry fields.
            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                // The request variable is reused to hold the reply packet.
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // The value is decoded from the reply after the lock has been released.
            return oPacket.readUByte();
        }

        //
        // no document available
        //
        protected void setUByteValue(byte byteValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // The value is appended to the prepared request before it is sent.
            oPacket.writeUByte(byteValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                // The returned packet is discarded. Waiting for it still makes the setter block
                // until the remote side answers, and applies the receive retries.
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region sbyte
        //
        // no document available
        //
        protected sbyte getSByteValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Same exchange as getUByteValue, but the reply is decoded as signed.
            return oPacket.readSByte();
        }

        //
        //  no document available
        //
        protected void setSByteValue(sbyte byteValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Written as signed; the reply is then awaited and ignored like in every other setter.
            oPacket.writeSByte(byteValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region short
        //
        // no document available
        //
        protected ushort getUShortValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as an unsigned 16-bit value from the reply.
            return oPacket.readUShort();
        }

        //
        // no document available
        //
        protected void setUShortValue(ushort shortValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeUShort(shortValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region short
        //
        // no document available
        //
        protected short getShortValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as a signed 16-bit value, the counterpart of getUShortValue.
            return oPacket.readShort();
        }

        //
        // no document available
        //
        protected void setShortValue(short intValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeShort(intValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region uint
        //
        // no document available
        //
        protected uint getUIntValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as an unsigned 32-bit value from the reply.
            return oPacket.readUInt();
        }

        //
        // no document available
        //
        protected void setUIntValue(uint intValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeUInt(intValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region int
        //
        // no document available
        //
        protected int getIntValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as a signed 32-bit value from the reply.
            return oPacket.readInt();
        }

        //
        // no document available
        //
        protected void setIntValue(int intValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeInt(intValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region float
        //
        // no document available
        //
        protected float getFloatValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as a single-precision value from the reply.
            return oPacket.readFloat();
        }

        //
        // no document available
        //
        protected void setFloatValue(float floatValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeFloat(floatValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region double
        //
        // no document available
        //
        protected double getDoubleValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as a double-precision value from the reply.
            return oPacket.readDouble();
        }

        //
        // no document available
        //
        protected void setDoubleValue(double doubleValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeDouble(doubleValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region bool
        //
        // no document available
        //
        protected bool getBoolValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded as a boolean from the reply.
            return oPacket.readBool();
        }

        //
        // no document available
        //
        protected void setBoolValue(bool boolValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            oPacket.writeBool(boolValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }
        #endregion

        #region string

        //
        // no document available
        //
        protected string getString8Value(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // The 8, 16, 32 and 64 string variants differ only in which packet reader and writer
            // they call; the encoding itself is decided by EIOP_DataPacket.
            return oPacket.readString8();
        }

        //
        // no document available
        //
        protected void setString8Value(string stringValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // The string is written into the request in the 8 form, matching getString8Value's
            // reader.
            oPacket.writeString8(stringValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }


        //
        // no document available
        //
        protected string getString16Value(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            return oPacket.readString16();
        }

        protected void setString16Value(string stringValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Uses the 16 string form, matching getString16Value's reader.
            oPacket.writeString16(stringValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }

        //
        // no document available
        //
        protected string getString32Value(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            return oPacket.readString32();
        }

        //
        // no document available
        //
        protected void setString32Value(string stringValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Uses the 32 string form, matching getString32Value's reader.
            oPacket.writeString32(stringValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }

        //
        // no document available
        //
        protected string getString64Value(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            return oPacket.readString64();
        }

        //
        // no document available
        //
        protected void setString64Value(string stringValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Uses the 64 string form, matching getString64Value's reader.
            oPacket.writeString64(stringValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }

        //
        // no document available
        //
        protected string getVarStringValue(int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                oPacket = this.receiveDataResponse(exceptionList);
            }
            // Decoded with the variable-length string reader.
            return oPacket.readVarString();
        }

        //
        // no document available
        //
        protected void setVarStringValue(string stringValue, int functionId, List<System.Exception> exceptionList)
        {
            EIOP_DataPacket oPacket = this.prepareDataRequest(functionId);
            // Written with the variable-length string writer, matching getVarStringValue.
            oPacket.writeVarString(stringValue);

            lock (a_oORB.CommunicationInterface)
            {
                this.sendDataRequest(oPacket, exceptionList);
                this.receiveDataResponse(exceptionList);
            }
        }

        #endregion 

        #endregion

        /// <summary>
        /// Builds a log fragment in one of three shapes: the public fields of a struct that is
        /// neither primitive nor enum, the elements of an array, or otherwise name: value. Commas
        /// in every value text become dots, so a double written 1,5 under a comma-decimal culture
        /// logs as 1.5. A null objToConvert, field value or element throws NullReferenceException.
        /// </summary>
        protected string ToLogString(string name, object objToConvert)
        {
            StringBuilder sb = new StringBuilder();
            // GetFields without binding flags returns public fields only, instance and static, so
            // private struct fields are never logged.
            FieldInfo[] oInfos = objToConvert.GetType().GetFields();
            // Example: a struct with public X = 1 and Y = 2.5 passed with name p gives "p = { X =
            // 1; Y = 2.5; }" followed by a tab.
            if (objToConvert.GetType().IsValueType && !objToConvert.GetType().IsPrimitive && !objToConvert.GetType().IsEnum)
            {
                sb.Append(name + " = { ");

                foreach (FieldInfo info in oInfos)
                {
                    sb.Append(info.Name).Append(" = ").Append(info.GetValue(objToConvert).ToString().Replace(",", ".")).Append("; ");
                }
                // The trailing tab separates this fragment from the next one; the scalar branch
                // below adds no tab.
                sb.Append("}\t");
                return sb.ToString();
            }
            else if (objToConvert.GetType().IsArray)
            {
                sb.Append(name + " = { ");

                // Elements are shown through their own ToString, so struct elements are not
                // expanded field by field as in the branch above.
                foreach (object obj in (IEnumerable)objToConvert)
                {
                    sb.Append(obj.ToString().Replace(",", ".")).Append("; ");
                }
                sb.Append("}\t");
                return sb.ToString();
            }
            else
                return sb.Append(name + ": ").Append(objToConvert.ToString().Replace(",", ".")).ToString();
        }




        #region ITraceableStub Members


        /// <summary>
        /// Lets derived stubs reach the attached logger, which is null until one is attached.
        /// </summary>
        protected IStubTraceLogger StubTraceLogger
        {
            get
            {
                return this._stubTraceLogger;
            }
        }

        public string ObjectIdentifier
        {
            get
            {
                return this._objectIdentifier;
            }
        }
        /// <summary>
        /// Replaces any logger already attached; passing null detaches it.
        /// </summary>
        public void AttachStubTraceLogger(IStubTraceLogger stubTraceLogger)
        {
            this._stubTraceLogger = stubTraceLogger;
        }

        #endregion
    }
}
