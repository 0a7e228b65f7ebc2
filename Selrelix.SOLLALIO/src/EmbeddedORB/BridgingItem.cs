/*
 * Holds one bridging entry: an embedded ORB client together with an address filter and mask. All
 * three are fixed by the constructor and are exposed only through getters.
 */
using Selrelix.SOLLALIO.EmbeddedORB.ServerSide;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    public struct BridgingItem
    {
        private uint _addressFilter;
        private uint _addressFilterMask;
        private EmbeddedORBClient _oRB;

        /// <summary>
        /// Because this is a struct, a default instance skips this constructor and has a null
        /// client and zero filter and mask.
        /// </summary>
        public BridgingItem(EmbeddedORBClient oRB, uint addressFilter, uint addressFilterMask)
        {
            _oRB = oRB;
            _addressFilter = addressFilter;
            _addressFilterMask = addressFilterMask;
        }

        public uint AddressFilter
        {
            get { return _addressFilter; }
        }

        public uint AddressFilterMask
        {
            get { return _addressFilterMask; }
        }

        public EmbeddedORBClient OrbClient
        {
            get { return _oRB; }
        }
    }
}
