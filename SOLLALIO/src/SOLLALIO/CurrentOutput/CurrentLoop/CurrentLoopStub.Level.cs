/*
 * Client proxy for a remote current-loop object. Float and byte properties map to getter and
 * setter calls on the RemoteStub base with fixed ids. Four void methods each send one request
 * holding their arguments and wait for the reply under the lock on the ORB's communication
 * interface. ActualCurrent, PreviousCurrent, FeedbackCurrent and CurrentState can only be read.
 */
#region Using Directives

using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

#endregion

namespace SOLLALIO.CurrentOutput.CurrentLoop
{
	public sealed class CurrentLoopStub : RemoteStub
	{
		// Constructors
		public CurrentLoopStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, Byte p_btRemoteObjectId)
			: base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 429715u)
		{
		}


#		region Attributes

		public float ActualCurrent
		{
			get
			{
				return getFloatValue(-1175865963);
			}
		}

		public float PreviousCurrent
		{
			get
			{
				return getFloatValue(1396507961);
			}
		}

		public float FeedbackCurrent
		{
			get
			{
				return getFloatValue(283385941);
			}
		}

		public float TestCurrent
		{
			get
			{
				return getFloatValue(757375592);
			}
			set
			{
				setFloatValue(value, 756945820);
			}
		}

		public float ErrorCurrent
		{
			get
			{
				return getFloatValue(-1041262255);
			}
			set
			{
				setFloatValue(value, -1044214195);
			}
		}

		public float UpperRange
		{
			get
			{
				return getFloatValue(218378700);
			}
			set
			{
				setFloatValue(value, 218482656);
			}
		}

		public float LowerRange
		{
			get
			{
				return getFloatValue(-950817508);
			}
			set
			{
				setFloatValue(value, -954835440);
			}
		}

		public Byte CurrentState
		{
			get
			{
				return getByteValue(372708387);
			}
		}

		public Byte CurrentMode
		{
			get
			{
				return getByteValue(-434515371);
			}
			set
			{
				setByteValue(value, -438130583);
			}
		}

		public Byte ErrorMode
		{
			get
			{
				return getByteValue(930060474);
			}
			set
			{
				setByteValue(value, 930647470);
			}
		}

#		endregion

#		region Methods

		/// <summary>
		/// switchTest and controlLoop send one bool. The reply is received but discarded, so the
		/// call returns only after the remote side answers.
		/// </summary>
		public void switchTest( Boolean p_bOnOff)
		{
			EIOP_DataPacket oData = prepareDataRequest(1693876789);
			oData.writeBool(p_bOnOff);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}

		}

		public void controlLoop( Boolean p_bOnOff)
		{
			EIOP_DataPacket oData = prepareDataRequest(1259047727);
			oData.writeBool(p_bOnOff);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}

		}

		/// <summary>
		/// Sends only the measured value; trimGain below sends the same value followed by a
		/// reference value.
		/// </summary>
		public void trimOffset( float p_fMeasValue)
		{
			EIOP_DataPacket oData = prepareDataRequest(-868067461);
			oData.writeFloat(p_fMeasValue);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}

		}

		/// <summary>
		/// The measured value is written first and the reference value second, and that is the
		/// order the request carries them; swapping the two writes would swap what the remote side
		/// receives.
		/// </summary>
		public void trimGain( float p_fMeasValue,  float p_fRefValue)
		{
			EIOP_DataPacket oData = prepareDataRequest(260196335);
			oData.writeFloat(p_fMeasValue);
			oData.writeFloat(p_fRefValue);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}

		}
#		endregion
	};
}
