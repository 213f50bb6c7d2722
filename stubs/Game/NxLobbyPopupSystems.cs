// Stand-ins for the lobby's popup systems (smart popup and charge store, grand prix, tutorial, contents lock, world tour): each keeps the window it opened; store offers are off unless the host turns one on.
using System.Collections;
using NNBase;

public class NxLobbyWndSystem<T> : NNGOSgt<T> where T : NxLobbyWndSystem<T>, new()
{
	public string openedWnd;

	/// <summary>The window closes at once; a run of the queue goes on to the next.</summary>
	protected IEnumerator OpenWnd(string wndName)
	{
		openedWnd = wndName;
		yield break;
	}
}

public class NxSmartPopupSystem : NxLobbyWndSystem<NxSmartPopupSystem>
{
	public bool useSpecial, useFirstBuy, usePackage;

	public bool IsUseSpecialSmartPopup() { return useSpecial; }
	public bool IsUseFirstBuySmartPopup() { return useFirstBuy; }
	public bool IsUsePackageSmartPopup() { return usePackage; }
	public IEnumerator SpecialSmartPopup() { return OpenWnd("SpecialSmartPopup"); }
	public IEnumerator FirstBuySmartPopup() { return OpenWnd("FirstBuySmartPopup"); }
	public IEnumerator PackageSmartPopup() { return OpenWnd("PackageSmartPopup"); }
}

public class NxGoodsChargeSystem : NxLobbyWndSystem<NxGoodsChargeSystem>
{
	public bool useFlatRateGuide;

	public bool IsUseFlatRateGuide() { return useFlatRateGuide; }
	public IEnumerator FlatRateGuide() { return OpenWnd("FlatRateGuide"); }
}

public class NxGrandPrixPopupSystem : NxLobbyWndSystem<NxGrandPrixPopupSystem>
{
	public bool hasProLeagueReward, wasProLeagueDisconnected;

	public bool IsGrandPrixProLeagueReward() { return hasProLeagueReward; }
	public bool IsGrandPrixProleagueDisconnected() { return wasProLeagueDisconnected; }
	public IEnumerator OpenWinningRewardWnd() { return OpenWnd("WinningRewardWnd"); }
	public IEnumerator OpenDisconnectedWnd() { return OpenWnd("DisconnectedWnd"); }
}

public class NxLobbyTutorialSystem : NxLobbyWndSystem<NxLobbyTutorialSystem>
{
	public IEnumerator OpenTutorialWnd() { return OpenWnd("TutorialWnd"); }
}

public class NxContentsLockSystem : NxLobbyWndSystem<NxContentsLockSystem>
{
	public IEnumerator RequestRewardUpdate() { return OpenWnd("ContentsRewardWnd"); }
}

/// <summary>Also holds the world tour's current reward (none unless the host sets one).</summary>
public class NxUIWorldTourEventWndManager : NxLobbyWndSystem<NxUIWorldTourEventWndManager>
{
	public NxStaticDataSprite rewardSprite;

	public IEnumerator Excute() { return OpenWnd("WorldTourMissionWnd"); }
}
