/*
 * Client-side proxy for the remote System object. Attributes are read and written through
 * RemoteStub's typed value helpers, and each property passes one code for the read and a different
 * one for the write. Operations build a request packet, exchange it under the lock on the ORB's
 * communication interface and decode any reply fields in order. SerialNr, WorkMode and
 * LastValidTime have only getters, so they cannot be set through this stub.
 */
using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Device;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace SOLLALIO.System.System
{
    /// <summary>
    /// Stub class for object interface System.
    /// </summary>
    public sealed class SystemStub : RemoteStub
    {
        #region Constructor:
        
        /// <summary>
        /// The unsigned constant handed to RemoteStub identifies the System interface, alongside
        /// the ORB client, the remote ORB address and the object id.
        /// </summary>
        public SystemStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress,
                            byte p_btRemoteObjectId) :
            base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2801355955u)
        {
        }
        
        #endregion
        
        #region attributes:
        
        /// <summary>
        /// SerialNr
        /// </summary>
        public int SerialNr
        {
            get
            {
                // Each get goes through the base helper named for the value's type, so the
                // helper's type must match what the device returns for that code.
                return getIntValue(-1968229322); // SerialNr
            }
        }
        
        /// <summary>
        /// LicenceKey
        /// </summary>
        public string LicenceKey
        {
            get
            {
                return getString32Value(-1795206650); // LicenceKey
            }
            set
            {
                // The setter's code differs from the getter's; both use the String32 variant, so a
                // value written here is read back in the same string format.
                setString32Value(value, -1795815470); // LicenceKey
            }
        }
        
        /// <summary>
        /// WorkMode
        /// </summary>
        public int WorkMode
        {
            get
            {
                return getIntValue(445506692); // WorkMode
            }
        }
        
        /// <summary>
        /// Time
        /// </summary>
        public double Time
        {
            get
            {
                // Time and LastValidTime are doubles while the other numeric attributes are int or
                // byte, so they use getDoubleValue and setDoubleValue.
                return getDoubleValue(-675044170); // Time
            }
            set
            {
                setDoubleValue(value, -675043598); // Time
            }
        }
        
        /// <summary>
        /// LastValidTime
        /// </summary>
        public double LastValidTime
        {
            get
            {
                return getDoubleValue(-836569405); // LastValidTime
            }
        }
        
        /// <summary>
        /// SIL_Mode
        /// </summary>
        public byte SIL_Mode
        {
            get
            {
                return getByteValue(867256274); // SIL_Mode
            }
            set
            {
                setByteValue(value, 867274750); // SIL_Mode
            }
        }
        #endregion
        
        #region methods:
        
        /// <summary>
        /// getApplicationData
        /// </summary>
        public sApplicationData getApplicationData()
        {
            // No arguments are written, so the request carries only the method code; the reply
            // supplies Name, Version and Date in this order, with differing string widths.
            EIOP_DataPacket l_oRequest = prepareDataRequest(-1312276689);
            sApplicationData l_stRet;
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            l_stRet.Name = l_oRequest.readString16();
            l_stRet.Version = l_oRequest.readString8();
            l_stRet.Date = l_oRequest.readString8();
            return l_stRet;
        }
        
        /// <summary>
        /// getSIL_Parameters
        /// </summary>
        public sSIL_Parameters getSIL_Parameters()
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(1749880312);
            sSIL_Parameters l_stRet;
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            // Mode is read as a byte before Flags as an int; swapping the reads would misalign the
            // reply.
            l_stRet.Mode = l_oRequest.readByte();
            l_stRet.Flags = l_oRequest.readInt();
            return l_stRet;
        }
        
        /// <summary>
        /// stopWatchDog
        /// </summary>
        public void stopWatchDog()
        {
            // stopWatchDog, softReset, factoryReset and clearChangeLog all send a bare request and
            // wait for the reply without reading any result, so a caller only learns that the
            // device answered.
            EIOP_DataPacket l_oRequest = prepareDataRequest(1256630166);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// softReset
        /// </summary>
        public void softReset()
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(-1918451451);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// factoryReset
        /// </summary>
        public void factoryReset()
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(1287840324);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// clearChangeLog
        /// </summary>
        public void clearChangeLog()
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(-185703517);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// getChangeLog
        /// </summary>
        public changeLogRecord getChangeLog(byte p_btIndex)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(-240195504);
            changeLogRecord l_stRet;
            // The index byte is sent as is, with no range check on this side.
            l_oRequest.writeByte(p_btIndex);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            // Date arrives as an int, the old and new values as floats and the description as a
            // readString16 string, in that order.
            l_stRet.Date = l_oRequest.readInt();
            l_stRet.OldValue = l_oRequest.readFloat();
            l_stRet.NewValue = l_oRequest.readFloat();
            l_stRet.Description = l_oRequest.readString16();
            return l_stRet;
        }
        #endregion
    }
}
