/*
 * Pairs a server-side skeleton with the string identifier it is listed under. Both values are set
 * once by the constructor and are only read afterwards.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Maps the remote objects for the ORB
    /// </summary>
    public struct RemoteObjectItem
    {
        private ServerSide.RemoteSkeleton a_oRemoteObjectSkeleton;
        private string a_strRemoteObjectIdentifier;

        /// <summary>
        /// A default instance has a null skeleton and a null identifier, because struct defaults
        /// skip this constructor.
        /// </summary>
        public RemoteObjectItem(ServerSide.RemoteSkeleton p_oRemoteObjectSkeleton, String p_strRemoteObjectIdentifier)
        {
            a_oRemoteObjectSkeleton = p_oRemoteObjectSkeleton;
            a_strRemoteObjectIdentifier = p_strRemoteObjectIdentifier;
        }

        public ServerSide.RemoteSkeleton RemoteObjectSkeleton
        {
            get { return a_oRemoteObjectSkeleton; }
        }

        public String RemoteObjectIdentifier
        {
            get { return a_strRemoteObjectIdentifier; }
        }
    }
}
