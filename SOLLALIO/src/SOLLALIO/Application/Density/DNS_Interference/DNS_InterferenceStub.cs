/*
 * Gives a client access to a remote interference settings object made only of properties. Each get
 * or set passes one integer constant, and on set the new value, to the RemoteStub byte or float
 * helpers; there are no methods and no local state. Warning 1591 is disabled for the file and
 * restored at its end.
 */
#pragma warning disable 1591
namespace SOLLALIO.Application.Density.DNS_Interference    
{
    using EIOP = Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB;
    
    public sealed class DNS_InterferenceStub : RemoteStub
    {
        /// <summary>
        /// The fourth base argument is the constant fixed for this stub type, distinct from those
        /// of the other stubs.
        /// </summary>
        public DNS_InterferenceStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId)
            : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 910980392)            {
        }
        
        #region Properties
        /// <summary>
        /// Every property in this stub is writable, and each uses separate get and set constants.
        /// </summary>
        public byte ResponseMode
        {
            get 
            {
                return getByteValue(-663196273);
            }
            set
            {
                setByteValue(value, -661660477);
            }
        }
                       
        public byte DelayTime
        {
            get 
            {
                return getByteValue(-1665931222);
            }
            set
            {
                setByteValue(value, -1665345458);
            }
        }
                       
        /// <summary>
        /// Float and byte properties are mixed here; the property type alone decides whether the
        /// float or the byte helper pair is called.
        /// </summary>
        public float Io
        {
            get 
            {
                return getFloatValue(1809300286);
            }
            set
            {
                setFloatValue(value, 1809300802);
            }
        }
                       
        public float WaitTime
        {
            get 
            {
                return getFloatValue(-241331927);
            }
            set
            {
                setFloatValue(value, -241313171);
            }
        }
                       
        public byte SigmaRI
        {
            get 
            {
                return getByteValue(1198560636);
            }
            set
            {
                setByteValue(value, 1198579120);
            }
        }
                       
        public byte SigmaRS
        {
            get 
            {
                return getByteValue(391991582);
            }
            set
            {
                setByteValue(value, 392010066);
            }
        }
                       
        public float PulseLimitMin
        {
            get 
            {
                return getFloatValue(-916249085);
            }
            set
            {
                setFloatValue(value, -428992137);
            }
        }
                       
        /// <summary>
        /// Like PulseLimitMin above, its get and set constants lie far apart numerically, unlike
        /// the other six pairs in this stub.
        /// </summary>
        public float PulseLimitmax
        {
            get 
            {
                return getFloatValue(424448689);
            }
            set
            {
                setFloatValue(value, 911705613);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
