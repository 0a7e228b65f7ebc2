/*
 * Client proxy for a remote interference-settings object. Each of its six byte or float properties
 * is read and written through the RemoteStub base, with one id for the getter and a different one
 * for the setter. It has no methods, so no code in this class takes the communication lock itself.
 */
#region Using Directives

using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

#endregion

namespace SOLLALIO.Application.Level.LEV_Interference
{
	public sealed class LEV_InterferenceStub : RemoteStub
	{
		// Constructors
		public LEV_InterferenceStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, Byte p_btRemoteObjectId)
			: base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2146067189u)
		{
		}


#		region Attributes

		public Byte ResponseMode
		{
			get
			{
				return getByteValue(-663196273);
			}
			set
			{
				setByteValue(value, -661660477);
			}
		}

		public Byte DelayTime
		{
			get
			{
				return getByteValue(-1665931222);
			}
			set
			{
				setByteValue(value, -1665345458);
			}
		}

		public float Io
		{
			get
			{
				return getFloatValue(1809300286);
			}
			set
			{
				setFloatValue(value, 1809300802);
			}
		}

		public float WaitTime
		{
			get
			{
				return getFloatValue(-241331927);
			}
			set
			{
				setFloatValue(value, -241313171);
			}
		}

		public Byte SigmaRI
		{
			get
			{
				return getByteValue(1198560636);
			}
			set
			{
				setByteValue(value, 1198579120);
			}
		}

		public Byte SigmaRS
		{
			get
			{
				return getByteValue(391991582);
			}
			set
			{
				setByteValue(value, 392010066);
			}
		}

#		endregion
	};
}
