using System;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication
{
    /// <summary>
    /// A link that carries EIOP packets; timeouts are set by properties and receive takes its own
    /// timeout.
    /// </summary>
    public interface ORB_Communication
    {
        bool isOpen ();
        void close ();

        int ReadTimeout { get; set; }

        int WriteTimeout { get; set; }

        /// <summary>
        /// Receive wait for EIOP packets till Timeout
        /// If p_iTimeout is infinity than wait till a complete packet is available!
        /// </summary>
        EIOP.EIOP_DataPacket receive ( Int32 p_iTimeout );

        /// <summary>
        /// Send EIOP packets
        /// </summary>
        void send ( EIOP.EIOP_DataPacket p_oEIOP_Packet );

        /// <summary>
        /// Reset the reception handling mechanism in case there is an error in receive handling!
        /// If p_bForceReset == true than the incoming EIOP packets are not be stored and continued to be handled
        /// </summary>
        void resetReceptionHandler ( bool p_bForceReset );
    }

    /// <summary>
    /// Adds a synchronization setting on top of the plain link.
    /// </summary>
    public interface ORB_CommunicationSync : ORB_Communication
    {
        int Synchronization { get; set; }
    }
}
