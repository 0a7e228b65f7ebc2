/*
 * Exposes a remote signal-processing object as properties and calibration calls. Each property
 * getter and setter forwards to the base helpers with its own integer code, so this class keeps no
 * values of its own. The trim and read-back methods build a packet from a pin byte and float
 * arguments, send it, and take the response under the lock on the ORB's shared
 * CommunicationInterface. Methods ending in _7, _9, _20 and _25 share their argument layout and
 * differ only in the request code they pass.
 */
#pragma warning disable 1591

namespace SOLLALIO.DetectorControl.SignalProcessing {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class SignalProcessingStub : RemoteStub {
		/// <summary>
		/// All instances pass the same fixed uint to the base along with the caller's address and
		/// object id.
		/// </summary>
		public SignalProcessingStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 24758306u) {}

		/// <summary>
		/// Getter and setter use different codes; a byte property goes through getByteValue and
		/// setByteValue rather than the float helpers.
		/// </summary>
		public byte IMPULS_AUSGANG {
			get {
				return getByteValue(1141287228);
			}
			set {
				setByteValue(value, 1163784920);
			}
		}

		/// <summary>
		/// A read does not return a value cached from a preceding write: setting A1 and then
		/// reading it makes two separate requests, and the getter returns whatever getFloatValue
		/// reports.
		/// </summary>
		public float A1 {
			get {
				return getFloatValue(1804188470);
			}
			set {
				setFloatValue(value, 1804189002);
			}
		}

		public float B1 {
			get {
				return getFloatValue(1804188467);
			}
			set {
				setFloatValue(value, 1804188999);
			}
		}

		public float C1 {
			get {
				return getFloatValue(1804188468);
			}
			set {
				setFloatValue(value, 1804189000);
			}
		}

		/// <summary>
		/// HV_SET is read-write like A1 to C1, each direction with its own code.
		/// </summary>
		public float HV_SET {
			get {
				return getFloatValue(1031904796);
			}
			set {
				setFloatValue(value, 1031921816);
			}
		}

		/// <summary>
		/// A2, B2 and C2 mirror A1, B1 and C1 with separate codes for both directions.
		/// </summary>
		public float A2 {
			get {
				return getFloatValue(1804385078);
			}
			set {
				setFloatValue(value, 1804385610);
			}
		}

		public float B2 {
			get {
				return getFloatValue(1804385075);
			}
			set {
				setFloatValue(value, 1804385607);
			}
		}

		public float C2 {
			get {
				return getFloatValue(1804385076);
			}
			set {
				setFloatValue(value, 1804385608);
			}
		}

		public float TEST {
			get {
				return getFloatValue(1567755268);
			}
			set {
				setFloatValue(value, 1567755840);
			}
		}

		/// <summary>
		/// From here on the properties have only getters, so assigning them does not compile; each
		/// read issues its own request.
		/// </summary>
		public float FB_A1 {
			get {
				return getFloatValue(-1621386150);
			}
		}

		public float FB_B1 {
			get {
				return getFloatValue(334928986);
			}
		}

		public float FB_C1 {
			get {
				return getFloatValue(-2003723174);
			}
		}

		public float FB_HV_SET {
			get {
				return getFloatValue(-1901641127);
			}
		}

		public float FB_IA_MON {
			get {
				return getFloatValue(75932826);
			}
		}

		/// <summary>
		/// The members ending in _20 and the ones ending in _25 further down form matching groups
		/// with distinct codes.
		/// </summary>
		public float U_1V667_20 {
			get {
				return getFloatValue(1376720851);
			}
		}

		public float FB_REF2V0_3_20 {
			get {
				return getFloatValue(739000539);
			}
		}

		public float GND_20 {
			get {
				return getFloatValue(1840559661);
			}
		}

		public float FB_A2 {
			get {
				return getFloatValue(-1621386147);
			}
		}

		public float FB_B2 {
			get {
				return getFloatValue(334928989);
			}
		}

		public float FB_C2 {
			get {
				return getFloatValue(-2003723171);
			}
		}

		public float FB_HV_MON {
			get {
				return getFloatValue(-440294679);
			}
		}

		public float FB_TEST {
			get {
				return getFloatValue(244776200);
			}
		}

		public float U_1V667_25 {
			get {
				return getFloatValue(1376393171);
			}
		}

		public float FB_REF2V0_3_25 {
			get {
				return getFloatValue(738672859);
			}
		}

		public float GND_25 {
			get {
				return getFloatValue(1840231981);
			}
		}

		/// <summary>
		/// BoardTemperature is the last read-only float and follows the same single-request
		/// pattern.
		/// </summary>
		public float BoardTemperature {
			get {
				return getFloatValue(1847074239);
			}
		}

		/// <summary>
		/// Writes the pin byte, then p_fIst and p_fSoll as floats; all four trimOffset variants
		/// send this same layout.
		/// </summary>
		public void trimOffset_7(byte p_btPin, float p_fIst, float p_fSoll) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(359339393);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			// Holding the lock across send and receive keeps another thread locking the same
			// object from interleaving its exchange between them.
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				// Nothing is read from the response; the method returns when receiveDataResponse
				// does.
				oRequest = receiveDataResponse();
			}
		} // trimOffset_7

		/// <summary>
		/// Same layout as trimOffset_7; only the request code differs, so choosing the wrong suffix
		/// sends identical bytes under another code.
		/// </summary>
		public void trimOffset_9(byte p_btPin, float p_fIst, float p_fSoll) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(741676417);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimOffset_9

		/// <summary>
		/// Same layout as trimOffset_7, with its own request code.
		/// </summary>
		public void trimOffset_20(byte p_btPin, float p_fIst, float p_fSoll) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(637648770);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimOffset_20

		/// <summary>
		/// Same layout as trimOffset_7, with its own request code.
		/// </summary>
		public void trimOffset_25(byte p_btPin, float p_fIst, float p_fSoll) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(637648775);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimOffset_25

		/// <summary>
		/// Like trimOffset_7 with p_fReference appended as a fourth value; order is pin, p_fIst,
		/// p_fSoll, p_fReference.
		/// </summary>
		public void trimGain_7(byte p_btPin, float p_fIst, float p_fSoll, float p_fReference) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(759256548);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			oRequest.writeFloat(p_fReference);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimGain_7

		/// <summary>
		/// Same four-value layout as trimGain_7, with its own request code.
		/// </summary>
		public void trimGain_9(byte p_btPin, float p_fIst, float p_fSoll, float p_fReference) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(758601188);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			oRequest.writeFloat(p_fReference);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimGain_9

		/// <summary>
		/// Same four-value layout as trimGain_7, with its own request code.
		/// </summary>
		public void trimGain_20(byte p_btPin, float p_fIst, float p_fSoll, float p_fReference) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-1830743947);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			oRequest.writeFloat(p_fReference);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimGain_20

		/// <summary>
		/// Same four-value layout as trimGain_7, with its own request code.
		/// </summary>
		public void trimGain_25(byte p_btPin, float p_fIst, float p_fSoll, float p_fReference) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(1704708462);
			oRequest.writeByte(p_btPin);
			oRequest.writeFloat(p_fIst);
			oRequest.writeFloat(p_fSoll);
			oRequest.writeFloat(p_fReference);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // trimGain_25

		/// <summary>
		/// Sends only the pin byte and reads one float back after the lock is released; that read
		/// touches only this call's local packet.
		/// </summary>
		public float getOffset_7(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-810401180);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// Exactly one float is read; any further bytes in the response are left unread.
			return oRequest.readFloat();
		} // getOffset_7

		/// <summary>
		/// Same pattern as getOffset_7 under a different code.
		/// </summary>
		public float getOffset_9(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-1260739874);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getOffset_9

		/// <summary>
		/// Same pattern as getOffset_7 under a different code.
		/// </summary>
		public float getOffset_20(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(1185384811);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getOffset_20

		/// <summary>
		/// Same pattern as getOffset_7 under a different code.
		/// </summary>
		public float getOffset_25(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-6256277);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getOffset_25

		/// <summary>
		/// Same request shape as getOffset_7: pin byte out, one float back.
		/// </summary>
		public float getGain_7(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-330235402);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getGain_7

		/// <summary>
		/// Same pattern as getGain_7 under a different code.
		/// </summary>
		public float getGain_9(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-330235392);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getGain_9

		/// <summary>
		/// Same pattern as getGain_7 under a different code.
		/// </summary>
		public float getGain_20(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-333381127);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getGain_20

		/// <summary>
		/// Same pattern as getGain_7 under a different code.
		/// </summary>
		public float getGain_25(byte p_btPin) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-333577735);
			oRequest.writeByte(p_btPin);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			return oRequest.readFloat();
		} // getGain_25
	} // SignalProcessingStub
} // SOLLALIO.DetectorControl.SignalProcessing
#pragma warning restore 1591
