/*
 * Declares device, OS-version and locale queries plus an alert-dialog call for a platform plugin
 * sender.
 */
using UnityEngine;


namespace NNGameBase
{ 
	public interface NNIOSPlatformPluginSender   
	{
		void Initialize();
		string GetDeviceId();
		string GetOsVersion();
		string GetLocale();
		void ShowAlertDialog(NNGameBase.OSPlatform.PluginRequestData.NNSystemAlertDialogData p0);
	}
}
