/*
 * Declares a single empty class with no members or behaviour.
 */
namespace NNGameBase.OSPlatform.PluginRequestData
{
	public class NNSystemAlertDialogData { }
}
