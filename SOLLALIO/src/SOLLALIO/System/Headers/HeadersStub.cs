/*
 * Reads and writes three kinds of header record and a per-component repository on the remote
 * device. Each method builds a request with a literal function code and appends its arguments in a
 * fixed order. It then sends and receives under a lock on the ORB client's communication
 * interface, and the getters decode the reply after the lock is released. Header records are
 * addressed by a byte sent as the last request field, and the repository by an int component code.
 * In each set method, the field order and string widths must match what the paired get method
 * reads back.
 */
#pragma warning disable 1591

namespace SOLLALIO.System.Headers
{
	
	
	public sealed class HeadersStub : Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		public HeadersStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 3982689419U)
		{
		}
		
		/// <summary>
		/// Writes Company, Module and IdentNumber as String16, then Revision and Compatibility as
		/// int, and finally the address byte. The reply is received to complete the exchange, but
		/// its content is not read.
		/// </summary>
		public void setModuleHeader(moduleHeader p_stHeader, byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1520279154);
			oPacket.writeString16(p_stHeader.Company);
			oPacket.writeString16(p_stHeader.Module);
			oPacket.writeString16(p_stHeader.IdentNumber);
			oPacket.writeInt(p_stHeader.Revision);
			oPacket.writeInt(p_stHeader.Compatibility);
			oPacket.writeByte(p_btIIC_Address);

			// If Enter succeeds, finally releases the same object held in __comIF. If send or
			// receive throws, the lock is still released and the exception reaches the caller.
			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
		}
		
		/// <summary>
		/// Only the address byte is sent, and the reply is decoded as the five module-header fields
		/// in the same order and widths that setModuleHeader writes.
		/// </summary>
		public moduleHeader getModuleHeader(byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1519642662);
			oPacket.writeByte(p_btIIC_Address);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			// stResult is a struct local declared without initialization. C# allows returning it
			// only because every field is assigned below, so a field added to moduleHeader would
			// stop this compiling until it is read here too.
			moduleHeader stResult;
			stResult.Company = oPacket.readString16();
			stResult.Module = oPacket.readString16();
			stResult.IdentNumber = oPacket.readString16();
			stResult.Revision = oPacket.readInt();
			stResult.Compatibility = oPacket.readInt();
			return stResult;
		}
		
		/// <summary>
		/// Writes the three manufacture-header strings as String16, followed by the address byte.
		/// The reply content is not read.
		/// </summary>
		public void setManufactureHeader(manufactureHeader p_stHeader, byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(533301588);
			oPacket.writeString16(p_stHeader.Company);
			oPacket.writeString16(p_stHeader.SerialNr);
			oPacket.writeString16(p_stHeader.Date);
			oPacket.writeByte(p_btIIC_Address);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
		}
		
		/// <summary>
		/// Reads the three strings back in the same order and width that setManufactureHeader
		/// writes them.
		/// </summary>
		public manufactureHeader getManufactureHeader(byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(520654336);
			oPacket.writeByte(p_btIIC_Address);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			manufactureHeader stResult;
			stResult.Company = oPacket.readString16();
			stResult.SerialNr = oPacket.readString16();
			stResult.Date = oPacket.readString16();
			return stResult;
		}
		
		/// <summary>
		/// SoftwareVersion is written as String8 and Result as String32, while the other strings
		/// use String16. getTestHeader reads the same widths, so changing one side means changing
		/// the other to match.
		/// </summary>
		public void setTestHeader(testHeader p_stHeader, byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1530569373);
			oPacket.writeString16(p_stHeader.SoftwareName);
			oPacket.writeString16(p_stHeader.SoftwareID);
			oPacket.writeString8(p_stHeader.SoftwareVersion);
			oPacket.writeString16(p_stHeader.AdapterID);
			oPacket.writeInt(p_stHeader.AdapterRevision);
			oPacket.writeInt(p_stHeader.TotalTests);
			oPacket.writeInt(p_stHeader.SuccessfulTests);
			oPacket.writeInt(p_stHeader.ErroneouslyTest);
			oPacket.writeString32(p_stHeader.Result);
			oPacket.writeByte(p_btIIC_Address);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
		}
		
		public testHeader getTestHeader(byte p_btIIC_Address)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1529907593);
			oPacket.writeByte(p_btIIC_Address);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			// The nine fields are decoded in the order setTestHeader writes them. As with
			// moduleHeader, every field must be assigned before the struct can be returned.
			testHeader stResult;
			stResult.SoftwareName = oPacket.readString16();
			stResult.SoftwareID = oPacket.readString16();
			stResult.SoftwareVersion = oPacket.readString8();
			stResult.AdapterID = oPacket.readString16();
			stResult.AdapterRevision = oPacket.readInt();
			stResult.TotalTests = oPacket.readInt();
			stResult.SuccessfulTests = oPacket.readInt();
			stResult.ErroneouslyTest = oPacket.readInt();
			stResult.Result = oPacket.readString32();
			return stResult;
		}
		
		/// <summary>
		/// Sends only the component code, and nothing is decoded from the reply.
		/// </summary>
		public void eraseRepository(int p_iComponentCode)
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(114597747);
			oPacket.writeInt(p_iComponentCode);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
		}
		
		/// <summary>
		/// MarshalAs affects only interop marshalling of the return value; managed callers get
		/// whatever array readByteArray returns.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst = 64)]
		public byte[] dumpRepository(int p_iComponentCode, int p_iOffset)
		{
			byte[] abyResult;
			// The component code and then the offset are written, both as int, and the offset is
			// forwarded without any check here.
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(-1281600419);
			oPacket.writeInt(p_iComponentCode);
			oPacket.writeInt(p_iOffset);

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				 base.sendDataRequest(oPacket);
				oPacket =  base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			// The reply is read as a fixed 64 bytes whatever offset was requested, and the length
			// fits the byte cast because 64 lies within 0–255.
			abyResult = oPacket.readByteArray(((byte)(64)));
			return abyResult;
		}
	}
}

#pragma warning restore 1591
