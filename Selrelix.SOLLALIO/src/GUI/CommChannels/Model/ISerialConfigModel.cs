/*
 * Serial model lists available ports and baud rates, the rates both as numbers and strings, and
 * holds the selected port and rate.
 */
using System.Net.Sockets;
namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    public interface ISerialConfigModel : IOrbCommChanModel
    {
        string[] AvailablePortnames { get; }

        int[] AvailableBautrates { get; }

        string[] AvailableBautratesAsString { get; }

        string SelectedPortname { get; set; }

        int SelectedBautrate { get; set; }
    }
}
