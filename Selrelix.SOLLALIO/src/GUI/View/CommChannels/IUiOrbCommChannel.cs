/*
 * Supplies a channel's WinForms UserControl and its name.
 */
using System.Windows.Forms;

namespace Selrelix.SOLLALIO.GUI.View.CommChannels
{
    public interface IUiOrbCommChannel
    {
        UserControl GetUserControl();

        string ChannelName { get; }
    }
}
