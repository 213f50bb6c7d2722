// Stand-in for the lobby framework (a game system outside this source): keeps the active child screen and the popup contents manager.
using NNBase;

public class NxLobbyFramework : NNGOSgt<NxLobbyFramework>
{
	public string activeChild;
	public NxPopupContentsManager popupContentsManager = new NxPopupContentsManager();

	public void SetActiveChild(string childName) { activeChild = childName; }
}

public class NxPopupContentsManager
{
	public bool isInboxReOpen { get; set; }
}
