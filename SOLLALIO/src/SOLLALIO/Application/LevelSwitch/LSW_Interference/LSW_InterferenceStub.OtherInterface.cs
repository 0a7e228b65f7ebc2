/*
 * Wraps a remote interference object whose four properties can all be read and written, each
 * access making one remote exchange through the base stub. Unlike the other level-switch stubs,
 * this class is not sealed. Two of its properties convert between the wire byte and a C# type.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_Interference
{
	
	
	public class LSW_InterferenceStub : Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		public LSW_InterferenceStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2682431845)
		{
		}
		
		public ResponseMode ResponseMode
		{
			get
			{
				// The byte is cast to ResponseMode without a check, so a value with no named
				// member still yields an enum value rather than an exception.
				return ((ResponseMode)(base.getByteValue(((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_get_ResponseMode)))));
			}
			set
			{
				base.setByteValue(((byte)(value)), ((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_set_ResponseMode)));
			}
		}
		
		public int DelayTime
		{
			get
			{
				return base.getIntValue(((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_get_DelayTime)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_set_DelayTime)));
			}
		}
		
		public bool Io
		{
			get
			{
				// Convert.ToBoolean treats any nonzero byte as true, so a byte of 2 reads as true.
				// Writing sends 1 for true and 0 for false.
				return global::System.Convert.ToBoolean(base.getByteValue(((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_get_Io))));
			}
			set
			{
				base.setByteValue(global::System.Convert.ToByte(value), ((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_set_Io)));
			}
		}
		
		public int WaitTime
		{
			get
			{
				return base.getIntValue(((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_get_WaitTime)));
			}
			set
			{
				base.setIntValue(value, ((int)(eLSW_InterferenceFunctionCodes.eLSW_InterferenceFC_set_WaitTime)));
			}
		}
	}
}

#pragma warning restore 1591
