namespace NxContentsDefines
{
	/// <summary>
	/// The windows that the lobby's event-window queue opens, one after another.
	/// </summary>
	public enum eQueueEventOpenType
	{
		Tutorial,
		ContentsLockReward,
		SpecialSmartPopup,
		FlatRateGuide,
		WorldTourMission,
		FirstBuySmartPopup,
		PackageSmartPopup,
		GrandPrixProLeagueWinningPrize,
		GrandPrixProLeagueDisconnected,
	}
}
