/*
 * Lobby popup for multiplayer content. Each time it is about to open, it refreshes the world tour
 * reward display and toggles the grand prix event mark. Manual matching starts a coroutine that
 * asks the game room system to create a room. Only when that request succeeds does it switch the
 * lobby to the manual match room and close the popup.
 */
using UnityEngine;
using System.Collections;
using NNBase;
using EvriRen.ContentsEvent;

public partial class NxLobbyMultiPlayContentsPopup : NxUIWindow
{
	enum Group
	{
		Shop,
		Achievement,
		Friend,
		Max,
	}

	[SerializeField] GameObject m_WorldTourRewardObj = null;
	[SerializeField] UISprite m_WorldTourRewardImg = null;
	[SerializeField] GameObject m_GrandPrixEvent = null;

	Group m_group;

    protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	/// <summary>
	/// Runs the base preprocessing first, then refreshes both displays on every open.
	/// </summary>
	protected override void _OnPreprocessOpen()
	{
		base._OnPreprocessOpen();
		SetWorldTourReward();
		UpdateGrandPrixEventMark();
	}

	public void OnManualMatch()
	{
		StartCoroutine(DoReqMakeMultiManualRoom());
	}

	IEnumerator DoReqMakeMultiManualRoom()
	{
		NNResponseResult result = new NNResponseResult();
		// The room system's coroutine fills the result object, and yielding on StartCoroutine
		// waits for it to finish before isSucceeded is read.
		yield return StartCoroutine(NNGOSgt<NxGameRoomSystem>.instance.DoReqMakeMultiManualRoom(result));
		if (false == result.isSucceeded)
		{
			// On failure the popup stays open and the lobby's active child is unchanged.
			yield break;
		}

		NxLobbyFramework.instance.SetActiveChild("ManualMatchRoom");

		OnUIClose();
	}

	/// <summary>
	/// The mark shows when either beach map bonus event is open. For example, gold closed and score
	/// open still shows it, and it is hidden only when both are closed.
	/// </summary>
	protected void UpdateGrandPrixEventMark()
	{
		BonusMultiBeachMapGold gold = NxContentsEventSystem.GetContentsEvent<BonusMultiBeachMapGold>(
			NxContentsEventSystemDefines.eEventType.Bonus_Multi_BeachMap_Gold);
		BonusMultiBeachMapScore score = NxContentsEventSystem.GetContentsEvent<BonusMultiBeachMapScore>(
			NxContentsEventSystemDefines.eEventType.Bonus_Multi_BeachMap_Score);

		if (gold.isOpen || score.isOpen)
			m_GrandPrixEvent.SetActive(true);
		else
			m_GrandPrixEvent.SetActive(false);
	}
}
