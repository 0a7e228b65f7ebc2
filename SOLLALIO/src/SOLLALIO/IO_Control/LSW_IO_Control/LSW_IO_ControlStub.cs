/*
 * Exposes a remote I/O object for one digital input, one digital output and a Pt100 reading, plus
 * two calibration calls. Properties forward to the base helpers with per-direction codes;
 * trimOffset and trimGain send floats under the lock on the ORB's shared CommunicationInterface
 * and ignore the response contents.
 */
#pragma warning disable 1591

namespace SOLLALIO.IO_Control.LSW_IO_Control {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class LSW_IO_ControlStub : RemoteStub {
		public LSW_IO_ControlStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2386936052u) {}

		/// <summary>
		/// The actual input state is read-only, while DIN1_TestState below can be written.
		/// </summary>
		public bool DIN1_State {
			get {
				return getBoolValue(1230176536);
			}
		}

		public byte DIN1_Function {
			get {
				return getByteValue(-1318975209);
			}
			set {
				setByteValue(value, -1368899789);
			}
		}

		public byte DIN1_TestMode {
			get {
				return getByteValue(-560881301);
			}
			set {
				setByteValue(value, -519972529);
			}
		}

		public bool DIN1_TestState {
			get {
				return getBoolValue(-604360175);
			}
			set {
				setBoolValue(value, -650221035);
			}
		}

		/// <summary>
		/// The output mirrors the input's layout: read-only state, writable function, test mode and
		/// test state.
		/// </summary>
		public bool DOUT2_State {
			get {
				return getBoolValue(-1366124979);
			}
		}

		public byte DOUT2_Function {
			get {
				return getByteValue(-444415236);
			}
			set {
				setByteValue(value, -428214056);
			}
		}

		public byte DOUT2_TestMode {
			get {
				return getByteValue(-525462629);
			}
			set {
				setByteValue(value, -510310273);
			}
		}

		public bool DOUT2_TestState {
			get {
				return getBoolValue(1404857935);
			}
			set {
				setBoolValue(value, 1418044203);
			}
		}

		/// <summary>
		/// Read-only float, one request per read.
		/// </summary>
		public float Pt100 {
			get {
				return getFloatValue(809462779);
			}
		}

		/// <summary>
		/// Sends p_fSoll as the only value; the response is not read.
		/// </summary>
		public void trimOffset(float p_fSoll) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-868067461);
			oRequest.writeFloat(p_fSoll);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimOffset

		/// <summary>
		/// Sends p_fSoll first, then p_fReference; swapping the lines swaps their meaning on the
		/// wire.
		/// </summary>
		public void trimGain(float p_fSoll, float p_fReference) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(260196335);
			oRequest.writeFloat(p_fSoll);
			oRequest.writeFloat(p_fReference);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimGain
	} // LSW_IO_ControlStub
} // SOLLALIO.IO_Control.LSW_IO_Control
#pragma warning restore 1591
