/*
 * Wraps a remote calibration object. Its properties forward typed reads and writes to the base
 * stub using codes from eLSW_CalibrationFunctionCodes. The four do-methods instead send a request
 * with no arguments and read one result value from the reply. Each do-method builds the packet
 * first and holds a lock on the ORB client's communication interface only while it sends and
 * receives, then decodes the result after releasing the lock. Every explicit exchange in these
 * stub files locks that same object, so one caller's send and receive cannot interleave with
 * another's. Property reads are not cached, so each access makes its own round trip.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_Calibration
{
	
	
	public  sealed class LSW_CalibrationStub :  Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		/// <summary>
		/// The fixed number handed to the base constructor is identical for every calibration stub
		/// instance; only the client, address and object id vary.
		/// </summary>
		public LSW_CalibrationStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB,  uint p_uiRemoteORBAddress,  byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2913787593U)
		{
		}
		
		/// <summary>
		/// EmptyCpsOp has only a getter, while EmptyCps below has both accessors, each with its own
		/// get or set code.
		/// </summary>
		public  int EmptyCpsOp
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_EmptyCpsOp)));
			}
		}
		
		public  int EmptyCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_EmptyCps)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_EmptyCps)));
			}
		}
		
		public  int FullCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_FullCps)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_FullCps)));
			}
		}
		
		public  int BackgroundCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_BackgroundCps)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_BackgroundCps)));
			}
		}
		
		public  int Threshold
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_Threshold)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_Threshold)));
			}
		}
		
		public  int Hysteresis
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_Hysteresis)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_Hysteresis)));
			}
		}
		
		public  int TimeConst
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_TimeConst)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_TimeConst)));
			}
		}
		
		public  byte DepStatus
		{
			get
			{
				return base.getByteValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_DepStatus)));
			}
		}
		
		public  int MeasPath
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_MeasPath)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_MeasPath)));
			}
		}
		
		public  int ConeDiameter
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_ConeDiameter)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_ConeDiameter)));
			}
		}
		
		public  int ProductDensity
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_ProductDensity)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_ProductDensity)));
			}
		}
		
		public  int GasDensity
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_GasDensity)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_GasDensity)));
			}
		}
		
		public  int GasDensityOp
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_GasDensityOp)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_GasDensityOp)));
			}
		}
		
		/// <summary>
		/// Nuclide goes through the String32 accessors in both directions, and the measurement stub
		/// reads it with the same get code value.
		/// </summary>
		public  string Nuclide
		{
			get
			{
				return base.getString32Value(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_Nuclide)));
			}
			set
			{
				base.setString32Value(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_Nuclide)));
			}
		}
		
		public  int HalfLife
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_HalfLife)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_HalfLife)));
			}
		}
		
		public  int Absorption
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_Absorption)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_Absorption)));
			}
		}
		
		/// <summary>
		/// Switch and SamplingMode travel as single bytes. The value written is sent as given, with
		/// no range check on this side.
		/// </summary>
		public  byte Switch
		{
			get
			{
				return base.getByteValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_Switch)));
			}
			set
			{
				base.setByteValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_Switch)));
			}
		}
		
		public  int WorkMode
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_WorkMode)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_WorkMode)));
			}
		}
		
		public  int CalMethod
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_CalMethod)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_CalMethod)));
			}
		}
		
		/// <summary>
		/// CompensationDate is carried as a plain int, and the stub does not interpret or convert
		/// it in either direction.
		/// </summary>
		public  int CompensationDate
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_CompensationDate)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_CompensationDate)));
			}
		}
		
		public  byte SamplingMode
		{
			get
			{
				return base.getByteValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_SamplingMode)));
			}
			set
			{
				base.setByteValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_SamplingMode)));
			}
		}
		
		public  int SampleTime
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_SampleTime)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_set_SampleTime)));
			}
		}
		
		/// <summary>
		/// RemainTime is read-only, and each read asks the device again, so polling it costs one
		/// exchange per read.
		/// </summary>
		public  int RemainTime
		{
			get
			{
				return base.getIntValue(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_get_RemainTime)));
			}
		}
		
		/// <summary>
		/// Sends the quick-calibration request, waits for the reply and returns the int it carries;
		/// the stub does not interpret that int.
		/// </summary>
		public  int doQuickCalibration()
		{
			int iResult;
#pragma warning disable 618
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket = base.prepareDataRequest(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_doQuickCalibration)));
#pragma warning restore 618

			// __synchronization starts false, and Monitor.Enter sets it to true only once the lock
			// is actually held, so the finally block releases the lock only in that case, even if
			// Enter itself throws.
			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				// The assignment inside the call keeps the locked object in __comIF, so finally
				// releases that exact instance even if CommunicationInterface later returns
				// another one.
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				// If sending or receiving throws, finally still releases the lock and the
				// exception reaches the caller before any result is read.
				base.sendDataRequest(oPacket);
				oPacket = base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			// The reply is decoded after the lock is released. oPacket is local to this call, so
			// no other caller touches it.
			iResult = oPacket.readInt();
			return iResult;
		}
		
		/// <summary>
		/// Follows the same sequence as doQuickCalibration with its own code and returns the
		/// reply's int unchanged.
		/// </summary>
		public  int doCalibration()
		{
			int iResult;
#pragma warning disable 618
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket = base.prepareDataRequest(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_doCalibration)));
#pragma warning restore 618

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				base.sendDataRequest(oPacket);
				oPacket = base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			iResult = oPacket.readInt();
			return iResult;
		}
		
		/// <summary>
		/// Unlike the two calibration methods, doRestore decodes its reply with readByte, so the
		/// reply is read as a single byte rather than an int.
		/// </summary>
		public  byte doRestore()
		{
			byte btResult;
#pragma warning disable 618
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket = base.prepareDataRequest(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_doRestore)));
#pragma warning restore 618

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				base.sendDataRequest(oPacket);
				oPacket = base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			btResult = oPacket.readByte();
			return btResult;
		}
		
		/// <summary>
		/// Same steps as doRestore with the doRecall code; the single result byte is returned as
		/// read.
		/// </summary>
		public  byte doRecall()
		{
			byte btResult;
#pragma warning disable 618
			Selrelix.SOLLALIO.EmbeddedORB.EIOP.EIOP_DataPacket oPacket = base.prepareDataRequest(((int)(eLSW_CalibrationFunctionCodes.eLSW_CalibrationFC_doRecall)));
#pragma warning restore 618

			bool __synchronization = false;
			Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication __comIF = null;
			try
			{
				global::System.Threading.Monitor.Enter(__comIF = this.a_oORB.CommunicationInterface, ref __synchronization);
				base.sendDataRequest(oPacket);
				oPacket = base.receiveDataResponse();
			}
			finally
			{
				if (__synchronization)
				{
					global::System.Threading.Monitor.Exit(__comIF);
				}
			}
			btResult = oPacket.readByte();
			return btResult;
		}
	}
}

#pragma warning restore 1591
