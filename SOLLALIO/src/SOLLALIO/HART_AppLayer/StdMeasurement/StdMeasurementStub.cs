/*
 * Exposes a remote measurement object as properties and two snapshot queries. Properties forward
 * to the base helpers, including int and fixed-length string getters; getRadiometryData and getPV
 * send an empty request under the lock on the ORB's shared CommunicationInterface and decode the
 * response field by field in a fixed order.
 */
#pragma warning disable 1591

namespace SOLLALIO.HART_AppLayer.StdMeasurement {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class StdMeasurementStub : RemoteStub {
		/// <summary>
		/// All instances pass the same fixed uint to the base with the caller's address and object
		/// id.
		/// </summary>
		public StdMeasurementStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 3567184156u) {}

		public float TickTime {
			get {
				return getFloatValue(-1454747868);
			}
		}

		/// <summary>
		/// SystemTime is an int property with separate codes for reading and writing.
		/// </summary>
		public int SystemTime {
			get {
				return getIntValue(-827308001);
			}
			set {
				setIntValue(value, -826829229);
			}
		}

		/// <summary>
		/// The unit comes through getString16Value, while the description below goes through
		/// getString32Value.
		/// </summary>
		public string PV_Unit {
			get {
				return getString16Value(-1067620147);
			}
		}

		public string PV_Description {
			get {
				return getString32Value(-1793305655);
			}
		}

		public float PV_DampingValue {
			get {
				return getFloatValue(101621004);
			}
			set {
				setFloatValue(value, 102347072);
			}
		}

		public StdRadiometryData getRadiometryData() {
			EIOP_DataPacket		oRequest	= prepareDataRequest(-1266534931);
			// stResult is not created with new, so every StdRadiometryData field must be assigned
			// below for this to compile.
			StdRadiometryData	stResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// Fourteen values of mixed width are read in sequence; a wrong type or order at any
			// step shifts every later field.
			stResult.BiasVoltageState = oRequest.readByte();
			stResult.BiasVoltageFrontEndFb = oRequest.readFloat();
			stResult.ComponentCode = oRequest.readInt();
			stResult.ServiceCode = oRequest.readInt();
			stResult.NE107_Status = oRequest.readByte();
			stResult.DeviceState = oRequest.readByte();
			stResult.CounterStatus = oRequest.readByte();
			stResult.CountsMeasCh = oRequest.readInt();
			stResult.CountsControlCh = oRequest.readInt();
			stResult.CountsCosmicCh = oRequest.readInt();
			stResult.CountsRidCh = oRequest.readInt();
			stResult.TotalTicks = oRequest.readInt();
			stResult.ProductTemperature = oRequest.readFloat();
			stResult.DeviceTemperature = oRequest.readFloat();
			return stResult;
		} // getRadiometryData

		public StdPV getPV() {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-535446753);
			StdPV			stResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// A float value followed by a status byte, in that order.
			stResult.Value = oRequest.readFloat();
			stResult.Status = oRequest.readByte();
			return stResult;
		} // getPV
	} // StdMeasurementStub
} // SOLLALIO.HART_AppLayer.StdMeasurement
#pragma warning restore 1591
