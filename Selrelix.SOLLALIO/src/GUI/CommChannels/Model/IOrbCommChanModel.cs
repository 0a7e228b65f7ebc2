/*
 * Requires each channel model to build its settings as a string array.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    public interface IOrbCommChanModel
    {
        string[] CreateSetupString();
   }
}
