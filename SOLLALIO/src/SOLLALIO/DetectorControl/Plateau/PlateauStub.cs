/*
 * Wraps a remote object, reached through an EmbeddedORBClient at a given ORB address and object
 * id, in typed calls for plateau setup and plateau records. Each method builds a request packet
 * with its own integer code, writes its arguments in order, then sends it and takes the response
 * while holding the lock on the ORB's shared CommunicationInterface. Results are read back field
 * by field, so the read order must match the order of the values in the response.
 */
#pragma warning disable 1591

namespace SOLLALIO.DetectorControl.Plateau {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class PlateauStub : RemoteStub {
		/// <summary>
		/// Every instance passes the same fixed uint to the base, next to the caller's address and
		/// object id.
		/// </summary>
		public PlateauStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 1045938485u) {}

		public void setPlateauSetup(PlateauSetup p_stSetup) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-266825355);
			// The packet carries no field names, only order: start, end, step, time. Swapping two
			// lines swaps which value lands where.
			oRequest.writeInt(p_stSetup.PlateauStart);
			oRequest.writeInt(p_stSetup.PlateauEnd);
			oRequest.writeInt(p_stSetup.PlateauStep);
			oRequest.writeInt(p_stSetup.PlateauTime);
			// Sending and receiving under one lock means another thread that locks the same object
			// cannot slip its own exchange between them, so this response belongs to this request.
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				// The response replaces oRequest but nothing is read from it; the method returns
				// once receiveDataResponse returns.
				oRequest = receiveDataResponse();
			}
		} // setPlateauSetup

		public PlateauSetup getPlateauSetup() {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-265364159);
			// stResult is never created with new, so this compiles only while every field of the
			// struct is assigned below; a new PlateauSetup field needs its own read here.
			PlateauSetup	stResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// Reading after the lock is released touches only this call's local packet.
			stResult.PlateauStart = oRequest.readInt();
			stResult.PlateauEnd = oRequest.readInt();
			stResult.PlateauStep = oRequest.readInt();
			stResult.PlateauTime = oRequest.readInt();
			return stResult;
		} // getPlateauSetup

		public PlateauRecord getPlateauRecord(byte p_btPlateauNumber, byte p_btRecordNumber) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-1673719099);
			// Plateau number goes first, record number second.
			oRequest.writeByte(p_btPlateauNumber);
			oRequest.writeByte(p_btRecordNumber);
			PlateauRecord	stResult;
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// Four floats come back in the order HV, MeasCps, CtrlCps, AuxCps.
			stResult.HV = oRequest.readFloat();
			stResult.MeasCps = oRequest.readFloat();
			stResult.CtrlCps = oRequest.readFloat();
			stResult.AuxCps = oRequest.readFloat();
			return stResult;
		} // getPlateauRecord

		public byte getPlateauRecNumber(byte p_btPlateauNumber) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(863593060);
			oRequest.writeByte(p_btPlateauNumber);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// The count comes back as a single byte.
			return oRequest.readByte();
		} // getPlateauRecNumber

		public double getPlateauDate(byte p_btPlateauNumber) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(1796031140);
			oRequest.writeByte(p_btPlateauNumber);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
			// The result is returned as the raw double read from the response, with no conversion
			// here.
			return oRequest.readDouble();
		} // getPlateauDate
	} // PlateauStub
} // SOLLALIO.DetectorControl.Plateau
#pragma warning restore 1591
