/*
 * Lets the caller pick a channel by name and index, connect, and read the resulting
 * ORB_Communication interface.
 */
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller;

namespace Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Controller
{
    public interface IConnectionEstablisherController
    {
        ORB_Communication CommunicationInterface { get; }

        void SetChannel(string name, int selectionIndex);

        void Connect();
    }
}
