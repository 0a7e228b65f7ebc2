/*
 * Wraps a remote switch-output object. SwitchState reads a byte and casts it to OutputState, while
 * Switch reads and writes an IO_Mode as a byte, using codes from eLSW_IO_ControlFunctionCodes. The
 * casts are unchecked, so a byte with no named member still becomes an enum value.
 */
#pragma warning disable 1591


namespace SOLLALIO.IO_Control.LSW_IO_Control
{
	
	
	public class LSW_IO_ControlStub : Selrelix.SOLLALIO.EmbeddedORB.RemoteStub
	{
		
		public LSW_IO_ControlStub(Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : 
				base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 243096495)
		{
		}
		
		public OutputState SwitchState
		{
			get
			{
				return ((OutputState)(base.getByteValue(((int)(eLSW_IO_ControlFunctionCodes.eLSW_IO_ControlFC_get_SwitchState)))));
			}
		}
		
		public IO_Mode Switch
		{
			get
			{
				return ((IO_Mode)(base.getByteValue(((int)(eLSW_IO_ControlFunctionCodes.eLSW_IO_ControlFC_get_Switch)))));
			}
			set
			{
				base.setByteValue(((byte)(value)), ((int)(eLSW_IO_ControlFunctionCodes.eLSW_IO_ControlFC_set_Switch)));
			}
		}
	}
}

#pragma warning restore 1591
