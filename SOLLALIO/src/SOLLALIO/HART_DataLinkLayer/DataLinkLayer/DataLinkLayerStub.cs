/*
 * Exposes a remote data-link-layer object through one read-only int property and one call that
 * sends a single bool under the lock on the ORB's shared CommunicationInterface.
 */
#pragma warning disable 1591

namespace SOLLALIO.HART_DataLinkLayer.DataLinkLayer {
	using Selrelix.SOLLALIO.EmbeddedORB;
	using Selrelix.SOLLALIO.EmbeddedORB.Communication;
	using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

	public sealed class DataLinkLayerStub : RemoteStub {
		public DataLinkLayerStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId) : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 56990118u) {}

		/// <summary>
		/// Read-only; each get makes its own request.
		/// </summary>
		public int UniqueId {
			get {
				return getIntValue(-1400155672);
			}
		}

		public void inverseDataLevel(bool p_bLevel) {
			EIOP_DataPacket	oRequest	= prepareDataRequest(-1249803816);
			// The bool is the only argument; the response is received but not read.
			oRequest.writeBool(p_bLevel);
			lock (a_oORB.CommunicationInterface) {
				sendDataRequest(oRequest);
				oRequest = receiveDataResponse();
			}
		} // inverseDataLevel
	} // DataLinkLayerStub
} // SOLLALIO.HART_DataLinkLayer.DataLinkLayer
#pragma warning restore 1591
