/*
 * Describes one forwarding entry that ties a location prefix to a server-side ORB, a remote ORB
 * address and a remote object offset. The constructor sets every field and the properties only
 * read them, so an entry cannot change after it is created.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// forwarding table
    /// </summary>
    public struct ForwardingItem
    {
        private string a_strLocationPrefix;
        private EmbeddedOrbServer a_oORB;
        private UInt32 a_uiRemoteAddress;
        private byte a_btRemoteObjectOffset;

        /// <summary>
        /// A default instance bypasses this constructor, leaving the prefix and server null and the
        /// address and offset zero.
        /// </summary>
        public ForwardingItem(EmbeddedOrbServer p_oORB, string p_strLocationPrefix,
            UInt32 p_uiRemoteAddress, byte p_btRemoteObjectOffset)
        {
            a_oORB = p_oORB;
            a_strLocationPrefix = p_strLocationPrefix;
            a_uiRemoteAddress = p_uiRemoteAddress;
            a_btRemoteObjectOffset = p_btRemoteObjectOffset;
        }

        public string LocationPrefix
        {
            get { return a_strLocationPrefix; }
        }

        public EmbeddedOrbServer OrbServer
        {
            get { return a_oORB; }
        }

        public UInt32 RemoteAddress
        {
            get { return a_uiRemoteAddress; }
        }

        public byte RemoteObjectOffset
        {
            get { return a_btRemoteObjectOffset; }
        }
    }
}
