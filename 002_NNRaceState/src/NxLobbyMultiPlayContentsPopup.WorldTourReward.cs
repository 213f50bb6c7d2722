public partial class NxLobbyMultiPlayContentsPopup
{
	/// <summary>
	/// Shows the world tour's current reward, or hides the reward when the tour offers none.
	/// </summary>
	void SetWorldTourReward()
	{
		NxStaticDataSprite reward = NxUIWorldTourEventWndManager.instance.rewardSprite;
		m_WorldTourRewardObj.SetActive(reward != null);
		if (reward == null)
			return;

		NxGUIUtil.SetUISprite(m_WorldTourRewardImg, reward.m_AtlasName, reward.m_AtlasRefName, reward.m_SpriteName);
	}
}
