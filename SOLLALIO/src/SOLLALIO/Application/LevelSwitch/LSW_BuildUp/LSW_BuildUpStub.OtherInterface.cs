/*
 * Exposes a remote build-up object as C# properties, each of which forwards to the base stub's
 * typed get or set call with a function code from eLSW_BuildUpFunctionCodes. Nothing is cached, so
 * every property access is a separate remote exchange and two reads in a row may return different
 * values. Only Delay can be written; the other six properties are read-only.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_BuildUp
{
	
	
	public  sealed class LSW_BuildUpStub :  Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		/// <summary>
		/// The fixed number passed to the base constructor, together with the ORB client, remote
		/// address and object id, is the same for every instance of this stub and differs from the
		/// numbers the other stubs pass.
		/// </summary>
		public LSW_BuildUpStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB,  uint p_uiRemoteORBAddress,  byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2238611751U)
		{
		}
		
		public  int AverageCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_AverageCps)));
			}
		}
		
		public  byte Alarm
		{
			get
			{
				return base.getByteValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_Alarm)));
			}
		}
		
		public  int ThresholdCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_ThresholdCps)));
			}
		}
		
		public  int HysteresisCps
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_HysteresisCps)));
			}
		}
		
		public  int TimeConst
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_TimeConst)));
			}
		}
		
		public  int Delay
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_Delay)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_set_Delay)));
			}
		}
		
		public  int Timer
		{
			get
			{
				return base.getIntValue(((int)(eLSW_BuildUpFunctionCodes.eLSW_BuildUpFC_get_Timer)));
			}
		}
	}
}

#pragma warning restore 1591
