/*
 * Wraps the remote system object. Its properties forward to the base stub's typed getters and
 * setters, while its methods send a request under the communication-interface lock.
 * getApplicationData, getSIL_Parameters and getChangeLog decode a struct from the reply.
 * stopWatchDog, softReset, factoryReset and clearChangeLog send no arguments and ignore the reply
 * content. Function codes here are int literals rather than enum members, and the WorkMode getter
 * uses the same value as get_WorkMode in the calibration and measurement enums.
 */
#pragma warning disable 1591

namespace SOLLALIO.System.System
{
	
	
	public sealed class SystemStub : Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		public SystemStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2801355955U)
		{
		}
		
		/// <summary>
		/// SerialNr has only a getter, while LicenceKey below uses the String32 accessors with
		/// separate get and set codes.
		/// </summary>
		public int SerialNr
		{
			get
			{
				return base.getIntValue(-1968229322);
			}
		}
		
		public string LicenceKey
		{
			get
			{
				return base.getString32Value(-1795206650);
			}
			set
			{
				base.setString32Value(value, -1795815470);
			}
		}
		
		public int WorkMode
		{
			get
			{
				return base.getIntValue(445506692);
			}
		}
		
		/// <summary>
		/// Time travels as a double through the double accessors, and the stub does not convert it.
		/// LastValidTime is also a double but has no setter.
		/// </summary>
		public double Time
		{
			get
			{
				return base.getDoubleValue(-675044170);
			}
			set
			{
				base.setDoubleValue(value, -675043598);
			}
		}
		
		public double LastValidTime
		{
			get
			{
				return base.getDoubleValue(-836569405);
			}
		}
		
		/// <summary>
		/// SIL_Mode is a single byte that can be read and written, each direction under its own
		/// code.
		/// </summary>
		public byte SIL_Mode
		{
			get
			{
				return base.getByteValue(867256274);
			}
			set
			{
				base.setByteValue(value, 867274750);
			}
		}
		
		/// <summary>
		/// No arguments are sent. The reply is decoded into a struct whose fields are all assigned
		/// before return: Name as String16, then Version and Date as String8.
		/// </summary>
		public sApplicationData getApplicationData()
		{
			sApplicationData stResult;

			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(-1312276689);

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
			stResult.Name = oPacket.readString16();
			stResult.Version = oPacket.readString8();
			stResult.Date = oPacket.readString8();
			return stResult;
		}
		
		/// <summary>
		/// Mode is read as a byte and then Flags as an int, in that order, and both must be
		/// assigned before the struct can be returned.
		/// </summary>
		public sSIL_Parameters getSIL_Parameters()
		{
			sSIL_Parameters stResult;

			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1749880312);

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
			stResult.Mode = oPacket.readByte();
			stResult.Flags = oPacket.readInt();
			return stResult;
		}
		
		/// <summary>
		/// The method waits for the reply so the exchange completes under the lock, but it decodes
		/// nothing from the reply.
		/// </summary>
		public void stopWatchDog()
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1256630166);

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
		
		public void softReset()
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(-1918451451);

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
		/// Uses the same sequence as softReset with its own code. The call returns as soon as the
		/// reply has been received.
		/// </summary>
		public void factoryReset()
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(1287840324);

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
		
		public void clearChangeLog()
		{
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(-185703517);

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
		/// The index is sent as one byte, so only indices 0–255 can be requested.
		/// </summary>
		public changeLogRecord getChangeLog(byte p_btIndex)
		{
			changeLogRecord stResult;

			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket =  base.prepareDataRequest(-240195504);
			oPacket.writeByte(p_btIndex);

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
			// Decoding happens after the lock is released: Date as an int, OldValue and NewValue
			// with readFloat, then Description as String16. The order must match the reply layout.
			stResult.Date = oPacket.readInt();
			stResult.OldValue = oPacket.readFloat();
			stResult.NewValue = oPacket.readFloat();
			stResult.Description = oPacket.readString16();
			return stResult;
		}
	}
}

#pragma warning restore 1591
