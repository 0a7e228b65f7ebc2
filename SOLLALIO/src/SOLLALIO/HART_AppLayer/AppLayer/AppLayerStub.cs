/*
 * Exposes a remote application-layer object as typed properties and two query methods. Properties
 * forward to the base helpers with their own integer codes; PV_TransferFn alone retries with a
 * second code when the first call throws. isLocked and getDeviceInfo send an empty request under
 * the lock on the ORB's shared CommunicationInterface, then decode the response in a fixed field
 * order.
 */
#pragma warning disable 1591

namespace SOLLALIO.HART_AppLayer.AppLayer {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class AppLayerStub : RemoteStub {
		/// <summary>
		/// All instances pass the same fixed uint to the base with the caller's address and object
		/// id.
		/// </summary>
		public AppLayerStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 808487397u) {}

		/// <summary>
		/// The four value properties are read-only floats, one request each.
		/// </summary>
		public float PV_Value {
			get {
				return getFloatValue(-1298861017);
			}
		}

		public float SV_Value {
			get {
				return getFloatValue(-1298860984);
			}
		}

		public float TV_Value {
			get {
				return getFloatValue(-1298861149);
			}
		}

		public float QV_Value {
			get {
				return getFloatValue(-1298861046);
			}
		}

		/// <summary>
		/// Each status is a single byte, read with its own request.
		/// </summary>
		public byte PV_Status {
			get {
				return getByteValue(-446840371);
			}
		}

		public byte SV_Status {
			get {
				return getByteValue(-446839346);
			}
		}

		public byte TV_Status {
			get {
				return getByteValue(-446843999);
			}
		}

		public byte QV_Status {
			get {
				return getByteValue(-446841660);
			}
		}

		/// <summary>
		/// The range properties can only be read; only the transfer functions and SignalLock have
		/// setters.
		/// </summary>
		public float PV_LowRange {
			get {
				return getFloatValue(656419129);
			}
		}

		public float PV_UppRange {
			get {
				return getFloatValue(-2051815265);
			}
		}

		public byte PV_TransferFn {
			get {
				// Any exception from the first read, whatever its type, leads to a second read
				// under another code; if that one also throws, its exception propagates to the
				// caller.
				try {
					return getByteValue(-97286332);
				} catch {
					return getByteValue(-299763772);
				}
			}
			set {
				// The setter falls back the same way: a failed write under the first code is
				// retried once under a second code.
				try {
					setByteValue(value, -72793000);
				} catch {
					setByteValue(value, -300193544);
				}
			}
		}

		public float SV_LowRange {
			get {
				return getFloatValue(656420342);
			}
		}

		public float SV_UppRange {
			get {
				return getFloatValue(-2051814238);
			}
		}

		/// <summary>
		/// SV, TV and QV transfer functions have no fallback; an exception from their helpers
		/// reaches the caller directly.
		/// </summary>
		public byte SV_TransferFn {
			get {
				return getByteValue(-97252909);
			}
			set {
				setByteValue(value, -72759049);
			}
		}

		public float TV_LowRange {
			get {
				return getFloatValue(656414037);
			}
		}

		public float TV_UppRange {
			get {
				return getFloatValue(-2051818621);
			}
		}

		public byte TV_TransferFn {
			get {
				return getByteValue(-97389104);
			}
			set {
				setByteValue(value, -72651252);
			}
		}

		public float QV_LowRange {
			get {
				return getFloatValue(656418168);
			}
		}

		public float QV_UppRange {
			get {
				return getFloatValue(-2051816288);
			}
		}

		public byte QV_TransferFn {
			get {
				return getByteValue(-97316055);
			}
			set {
				setByteValue(value, -72545427);
			}
		}

		public byte SignalLock {
			get {
				return getByteValue(431373001);
			}
			set {
				setByteValue(value, 428182013);
			}
		}

		/// <summary>
		/// The request carries no arguments; the answer is one bool read after the lock is
		/// released.
		/// </summary>
		public bool isLocked() {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-1881577189);
			bool			bResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			bResult = oRequest.readBool();
			return bResult;
		} // isLocked

		public DeviceInfo getDeviceInfo() {
			EIOP_DataPacket	oRequest	= prepareDataRequest(1936126275);
			// stResult is never created with new, so every DeviceInfo field must be assigned below
			// for this to compile.
			DeviceInfo		stResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// Mixed widths: two bytes, then an int for Serial, then four bytes; reading Serial
			// with another width would shift every later field.
			stResult.ManufacturerId = oRequest.readByte();
			stResult.DeviceType = oRequest.readByte();
			stResult.Serial = oRequest.readInt();
			stResult.DD_Version = oRequest.readByte();
			stResult.SW_Version = oRequest.readByte();
			stResult.HW_Version = oRequest.readByte();
			stResult.HART_Version = oRequest.readByte();
			return stResult;
		} // getDeviceInfo
	} // AppLayerStub
} // SOLLALIO.HART_AppLayer.AppLayer
#pragma warning restore 1591
