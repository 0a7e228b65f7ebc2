namespace Selrelix.SOLLALIO.EmbeddedORB.ServerSide
{
    using Selrelix.SOLLALIO.EmbeddedORB.EIOP;


    /// <summary>
    /// Base class for server side skeletons
    /// </summary>
    public abstract class RemoteSkeleton
    {
        /// <summary>
        /// Reported as the object type in locate responses, where clients compare it with their
        /// stub's data type id.
        /// </summary>
        protected readonly uint a_uiTypeID;

        /// <summary>
        /// Method to implement specific remot server function calls.
        /// </summary>
        /// <param name="inputBuffer">Request buffer from client site.</param>
        /// <param name="outputBuffer">Response buffer of the server site.</param>
        /// <param name="functionStatus">EAO function call status.</param>
        public abstract OrbStatus invoke(int functionId,
                                         EIOP_DataPacket inputBuffer,
                                         EIOP_DataPacket outputBuffer,
                                         out EaoStatus functionStatus);

        protected RemoteSkeleton(uint p_iTypeID)
        { 
            a_uiTypeID = p_iTypeID;
        }

        internal uint TypeID
        {
            get { return a_uiTypeID; }
        }
    }
}
