/*
 * Exposes a remote temperature-control object: three read-only temperature readings, three
 * read-write settings, and a reset call. Properties forward to the base helpers with per-direction
 * codes, and resetMinMax sends an argument-free request under the lock on the ORB's shared
 * CommunicationInterface.
 */
#pragma warning disable 1591

namespace SOLLALIO.DetectorControl.TempControl {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class TempControlStub : RemoteStub {
		public TempControlStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2527278517u) {}

		/// <summary>
		/// Average, minimum and maximum can only be read; each read makes its own request.
		/// </summary>
		public float AvgTemperature {
			get {
				return getFloatValue(-917324940);
			}
		}

		public float MinTemperature {
			get {
				return getFloatValue(922003712);
			}
		}

		public float MaxTemperature {
			get {
				return getFloatValue(257487162);
			}
		}

		/// <summary>
		/// The limits and Hysteresis use one code for reading and another for writing.
		/// </summary>
		public float LowerLimit {
			get {
				return getFloatValue(1340428782);
			}
			set {
				setFloatValue(value, 1338901210);
			}
		}

		public float UpperLimit {
			get {
				return getFloatValue(1871219942);
			}
			set {
				setFloatValue(value, 1871848210);
			}
		}

		public float Hysteresis {
			get {
				return getFloatValue(-680130051);
			}
			set {
				setFloatValue(value, -679699463);
			}
		}

		/// <summary>
		/// The request carries no arguments, and the response is received but not read.
		/// </summary>
		public void resetMinMax() {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-3896375);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // resetMinMax
	} // TempControlStub
} // SOLLALIO.DetectorControl.TempControl
#pragma warning restore 1591
