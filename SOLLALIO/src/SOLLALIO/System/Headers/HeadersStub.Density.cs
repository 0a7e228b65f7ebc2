/*
 * Client-side proxy for the remote Headers object. It stores module, manufacture and test headers
 * in storage selected by an IIC address, and it can erase or dump a storage region selected by a
 * component code. Each method builds a request packet from a fixed method code and writes its
 * arguments in a fixed order. Then, while holding the lock on the ORB's shared communication
 * interface, it sends the request and waits for the response. Getters read the reply fields back
 * in the same order that their matching setter writes them, so each set/get pair describes one
 * wire layout.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Device;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System.Runtime.InteropServices;

namespace SOLLALIO.System.Headers
{
    /// <summary>
    /// Stub class for object interface Headers.
    /// </summary>
    public sealed class HeadersStub : RemoteStub
    {
        #region Constructor:
        
        /// <summary>
        /// Passes the ORB client, the remote ORB address and the object id to RemoteStub, together
        /// with a fixed unsigned interface code that identifies the Headers interface to the base
        /// class.
        /// </summary>
        public HeadersStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress,
                            byte p_btRemoteObjectId) :
            base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 3982689419u)
        {
        }
        
        #endregion
        
        #region methods:
        
        /// <summary>
        /// setModuleHeader
        /// </summary>
        /// <param name="p_stHeader">Header to store.</param>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public void setModuleHeader(moduleHeader p_stHeader, byte p_btIIC_Address)
        {
            // Fields are written in the order the remote side reads them; reordering, adding or
            // dropping a write changes the request layout and breaks the exchange.
            EIOP_DataPacket l_oRequest = prepareDataRequest(1520279154);
            l_oRequest.writeString16(p_stHeader.Company);
            l_oRequest.writeString16(p_stHeader.Module);
            l_oRequest.writeString16(p_stHeader.IdentNumber);
            l_oRequest.writeInt(p_stHeader.Revision);
            l_oRequest.writeInt(p_stHeader.Compatibility);
            // The IIC address goes last, after the header fields, in every set method of this
            // class.
            l_oRequest.writeByte(p_btIIC_Address);
    
            // Sending and receiving happen under one lock on the shared interface, so another
            // thread using the same ORB cannot slip its own request in between this request and
            // its response.
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                // The reply is awaited but none of its fields are read; the call returns once the
                // response arrives.
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// getModuleHeader
        /// </summary>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public moduleHeader getModuleHeader(byte p_btIIC_Address)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(1519642662);
            // l_stRet is filled field by field instead of being constructed, so the compiler
            // requires every field to be assigned before the return; adding a field to
            // moduleHeader without a matching read here stops compilation.
            moduleHeader l_stRet;
            l_oRequest.writeByte(p_btIIC_Address);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            // Fields are read in exactly the order setModuleHeader writes them: three readString16
            // strings, then Revision and Compatibility as ints.
            l_stRet.Company = l_oRequest.readString16();
            l_stRet.Module = l_oRequest.readString16();
            l_stRet.IdentNumber = l_oRequest.readString16();
            l_stRet.Revision = l_oRequest.readInt();
            l_stRet.Compatibility = l_oRequest.readInt();
            return l_stRet;
        }
        
        /// <summary>
        /// setManufactureHeader
        /// </summary>
        /// <param name="p_stHeader">Header to store.</param>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public void setManufactureHeader(manufactureHeader p_stHeader, byte p_btIIC_Address)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(533301588);
            l_oRequest.writeString16(p_stHeader.Company);
            l_oRequest.writeString16(p_stHeader.SerialNr);
            l_oRequest.writeString16(p_stHeader.Date);
            l_oRequest.writeByte(p_btIIC_Address);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// getManufactureHeader
        /// </summary>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public manufactureHeader getManufactureHeader(byte p_btIIC_Address)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(520654336);
            manufactureHeader l_stRet;
            l_oRequest.writeByte(p_btIIC_Address);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            l_stRet.Company = l_oRequest.readString16();
            l_stRet.SerialNr = l_oRequest.readString16();
            l_stRet.Date = l_oRequest.readString16();
            return l_stRet;
        }
        
        /// <summary>
        /// setTestHeader
        /// </summary>
        /// <param name="p_stHeader">Header to store.</param>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public void setTestHeader(testHeader p_stHeader, byte p_btIIC_Address)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(1530569373);
            l_oRequest.writeString16(p_stHeader.SoftwareName);
            l_oRequest.writeString16(p_stHeader.SoftwareID);
            // SoftwareVersion uses the 8 variant and Result the 32 variant of the string writers,
            // unlike the other strings; getTestHeader mirrors these choices, and both sides must
            // match.
            l_oRequest.writeString8(p_stHeader.SoftwareVersion);
            l_oRequest.writeString16(p_stHeader.AdapterID);
            l_oRequest.writeInt(p_stHeader.AdapterRevision);
            l_oRequest.writeInt(p_stHeader.TotalTests);
            l_oRequest.writeInt(p_stHeader.SuccessfulTests);
            l_oRequest.writeInt(p_stHeader.ErroneouslyTest);
            l_oRequest.writeString32(p_stHeader.Result);
            l_oRequest.writeByte(p_btIIC_Address);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// getTestHeader
        /// </summary>
        /// <param name="p_btIIC_Address">IIC address of the storage.</param>
        public testHeader getTestHeader(byte p_btIIC_Address)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(1529907593);
            testHeader l_stRet;
            l_oRequest.writeByte(p_btIIC_Address);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            l_stRet.SoftwareName = l_oRequest.readString16();
            l_stRet.SoftwareID = l_oRequest.readString16();
            l_stRet.SoftwareVersion = l_oRequest.readString8();
            l_stRet.AdapterID = l_oRequest.readString16();
            l_stRet.AdapterRevision = l_oRequest.readInt();
            l_stRet.TotalTests = l_oRequest.readInt();
            l_stRet.SuccessfulTests = l_oRequest.readInt();
            l_stRet.ErroneouslyTest = l_oRequest.readInt();
            l_stRet.Result = l_oRequest.readString32();
            return l_stRet;
        }
        
        /// <summary>
        /// eraseRepository
        /// </summary>
        /// <param name="p_iComponentCode">Magic value of storage.</param>
        public void eraseRepository(int p_iComponentCode)
        {
            // Only the component code is sent; unlike the header methods, no IIC address is
            // involved.
            EIOP_DataPacket l_oRequest = prepareDataRequest(114597747);
            l_oRequest.writeInt(p_iComponentCode);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// dumpRepository
        /// </summary>
        /// <param name="p_iComponentCode">Magic value of storage.</param>
        /// <param name="p_iOffset">Offset in the memory region.
        ///                         Size of dump is fixed and is 64 bytes.</param>
        [return:MarshalAs(UnmanagedType.LPArray, SizeConst = 64)]
        public byte[] dumpRepository(int p_iComponentCode, int p_iOffset)
        {
            EIOP_DataPacket l_oRequest = prepareDataRequest(-1281600419);
            l_oRequest.writeInt(p_iComponentCode);
            l_oRequest.writeInt(p_iOffset);
    
            lock(a_oORB.CommunicationInterface)
            {
                sendDataRequest(l_oRequest);
                l_oRequest = receiveDataResponse();
            }
            // Exactly 64 bytes are read from the reply whatever the offset, which matches the
            // fixed dump size declared by the MarshalAs attribute; a larger region therefore takes
            // several calls with different offsets.
            return l_oRequest.readByteArray(64);
        }
        #endregion
    }
}
