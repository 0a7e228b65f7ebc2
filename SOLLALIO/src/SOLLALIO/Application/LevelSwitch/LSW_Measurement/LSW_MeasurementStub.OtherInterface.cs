/*
 * Wraps a remote measurement object. Each property forwards to the base stub's typed getter or
 * setter with a code from eLSW_MeasurementFunctionCodes, and nothing is cached, so repeated reads
 * each go to the device. Only TestCps, CpsMode, TestLevel, LevelMode, SourceExch, MaxTimeConst and
 * ExchangeDate can be written; the rest are read-only here. Several read-only values, such as
 * EmptyCps, FullCps, Threshold and Nuclide, use the same get codes as the writable properties of
 * the calibration stub.
 */
#pragma warning disable 1591


namespace SOLLALIO.Application.LevelSwitch.LSW_Measurement
{
	
	
	public  sealed class LSW_MeasurementStub :  Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		public LSW_MeasurementStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB,  uint p_uiRemoteORBAddress,  byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 1535304670U)
		{
		}
		
		public  int AverageCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_AverageCps)));
			}
		}
		
		/// <summary>
		/// TestCps is sent as an int and its setter passes the value unchanged, with no range check
		/// on this side.
		/// </summary>
		public  int TestCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_TestCps)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_TestCps)));
			}
		}
		
		/// <summary>
		/// CpsMode travels through the byte accessors, so the C# type alone limits it to 0–255.
		/// </summary>
		public  byte CpsMode
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_CpsMode)));
			}
			set
			{
				base.setByteValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_CpsMode)));
			}
		}
		
		public  int TestLevel
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_TestLevel)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_TestLevel)));
			}
		}
		
		public  byte LevelMode
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_LevelMode)));
			}
			set
			{
				base.setByteValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_LevelMode)));
			}
		}
		
		/// <summary>
		/// Level has only a getter with its own code, separate from the TestLevel and LevelMode
		/// codes that can be written.
		/// </summary>
		public  int Level
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_Level)));
			}
		}
		
		public  byte Alarm
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_Alarm)));
			}
		}
		
		public  int EmptyCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_EmptyCps)));
			}
		}
		
		public  int FullCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_FullCps)));
			}
		}
		
		public  int BackgroundCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_BackgroundCps)));
			}
		}
		
		public  int TimeConst
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_TimeConst)));
			}
		}
		
		public  int ThresholdCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_ThresholdCps)));
			}
		}
		
		public  int Threshold
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_Threshold)));
			}
		}
		
		public  int Hysteresis
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_Hysteresis)));
			}
		}
		
		public  byte DepStatus
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_DepStatus)));
			}
		}
		
		/// <summary>
		/// Nuclide is read through the String32 accessor, with the same code value the calibration
		/// stub uses for its Nuclide getter.
		/// </summary>
		public  string Nuclide
		{
			get
			{
				return base.getString32Value(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_Nuclide)));
			}
		}
		
		public  byte WorkMode
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_WorkMode)));
			}
		}
		
		/// <summary>
		/// SwitchMode is a single-byte read with no setter.
		/// </summary>
		public  byte SwitchMode
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_SwitchMode)));
			}
		}
		
		public  int CalMethod
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_CalMethod)));
			}
		}
		
		/// <summary>
		/// SourceExch is a byte and ExchangeDate below is a plain int. Both can be read and
		/// written, and neither is converted by the stub.
		/// </summary>
		public  byte SourceExch
		{
			get
			{
				return base.getByteValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_SourceExch)));
			}
			set
			{
				base.setByteValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_SourceExch)));
			}
		}
		
		public  int MaxTimeConst
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_MaxTimeConst)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_MaxTimeConst)));
			}
		}
		
		public  int ExchangeDate
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_ExchangeDate)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_set_ExchangeDate)));
			}
		}
		
		/// <summary>
		/// CompensationDate is read-only here, whereas the calibration stub also offers a setter
		/// under a separate set code.
		/// </summary>
		public  int CompensationDate
		{
			get
			{
				return base.getIntValue(((int)(eLSW_MeasurementFunctionCodes.eLSW_MeasurementFC_get_CompensationDate)));
			}
		}
	}
}

#pragma warning restore 1591
