/*
 * xUnit tests for the lobby's play popups, tutorial start button and event-window queue. Fresh
 * clears the engine and every lobby singleton first, since they are static and keep state between
 * tests. Popups are built as in a scene: a GameObject gets the script, Wire and WireObject fill
 * its private serialized fields with child objects, and the object is deactivated so Open
 * activates it again. Button presses are imitated by SendMessage with the handler's name,
 * Engine.Run advances time for work that finishes over frames, and singleton fields such as
 * openedWnd and activeChild record what each system opened.
 */
using System;
using System.Reflection;
using EvriRen.ContentsEvent;
using NNBase;
using NNGameBase;
using NxContentsDefines;
using NxContentsEventSystemDefines;
using UnityEngine;
using Xunit;

public class LobbyTests
{
	static void Fresh()
	{
		Engine.Reset();
		NxLobbyFramework.instance.FreeInstance();
		NxGameRoomSystem.instance.FreeInstance();
		NxQueueEventWindowSystem.instance.FreeInstance();
		NxSmartPopupSystem.instance.FreeInstance();
		NxGoodsChargeSystem.instance.FreeInstance();
		NxGrandPrixPopupSystem.instance.FreeInstance();
		NxLobbyTutorialSystem.instance.FreeInstance();
		NxContentsLockSystem.instance.FreeInstance();
		NxUIWorldTourEventWndManager.instance.FreeInstance();
	}

	// Sets a serialized field, as the editor does.
	static T Wire<T>(MonoBehaviour owner, string field) where T : Component, new()
	{
		T part = new GameObject(field).AddComponent<T>();
		// Parenting makes the part follow the owner: deactivating the owner makes the part
		// inactive in the hierarchy too.
		part.transform.parent = owner.transform;
		// GetField finds only a non-public field declared on the owner's runtime type; a wrong
		// name gives null, and SetValue then throws NullReferenceException.
		owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(owner, part);
		return part;
	}

	static GameObject WireObject(MonoBehaviour owner, string field)
	{
		GameObject go = new GameObject(field);
		go.transform.parent = owner.transform;
		owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(owner, go);
		return go;
	}

	static NxStaticDataSprite Sprite(string name)
	{
		// Only the sprite name varies; the atlas names are fixed, so asserts can compare all
		// three.
		return new NxStaticDataSprite { m_AtlasName = "Atlas", m_AtlasRefName = "AtlasRef", m_SpriteName = name };
	}

	// ---- single play ----

	static NxLobbySinglePlayContentsPopup SinglePopup(out UISprite mapImg)
	{
		Fresh();
		EvriRen.User.DataBase user = new EvriRen.User.DataBase();
		// Index 2 picks stage 2, whose sprite is Map2; stage 1 exists to show that the last-played
		// index, not the first stage, is chosen.
		user.userGameInfo.lastPlayedMapIndex.index = 2;
		NNSgt<NNDynamicDataBase>.instance.NNSetChildDB(user);
		NxSTD.SingleMap.DataBase maps = new NxSTD.SingleMap.DataBase();
		maps.m_StageMap[1] = new NxSTD.SingleMap.SingleStage { m_SingleMapSprite = Sprite("Map1") };
		maps.m_StageMap[2] = new NxSTD.SingleMap.SingleStage { m_SingleMapSprite = Sprite("Map2") };
		NNSgt<NNStaticDataBase>.instance.NNSetChildDB(maps);
		NxLobbySinglePlayContentsPopup popup = new GameObject("Single").AddComponent<NxLobbySinglePlayContentsPopup>();
		mapImg = Wire<UISprite>(popup, "m_MapImg");
		mapImg.spriteName = "Old";
		// AddComponent already ran the popup's Awake and OnEnable before its field was wired;
		// deactivating means Open's reactivation runs OnEnable again with the field set.
		popup.gameObject.SetActive(false);
		return popup;
	}

	[Fact]
	public void SinglePlay_OpenShowsLastPlayedMap_GameReadyOpensSingleRoom()
	{
		UISprite mapImg;
		NxLobbySinglePlayContentsPopup popup = SinglePopup(out mapImg);
		popup.Open();
		Assert.Equal(new[] { "Atlas", "AtlasRef", "Map2" }, new[] { mapImg.atlasName, mapImg.atlasRefName, mapImg.spriteName });
		// Imitates the button press; the popup is expected to switch the lobby to SingleRoom and
		// close itself.
		popup.SendMessage("OnUI_GameReady");
		Assert.Equal("SingleRoom", NxLobbyFramework.instance.activeChild);
		Assert.False(popup.gameObject.activeSelf);
	}

	[Fact]
	public void SinglePlay_NoStageForLastPlayedMap_KeepsSprite()
	{
		UISprite mapImg;
		NxLobbySinglePlayContentsPopup popup = SinglePopup(out mapImg);
		// No stage is stored under 7, so Open leaves the old sprite yet still shows the popup.
		NNSgt<NNDynamicDataBase>.instance.NNGetChildDB<EvriRen.User.DataBase>().userGameInfo.lastPlayedMapIndex.index = 7;
		popup.Open();
		Assert.Equal("Old", mapImg.spriteName);
		Assert.True(popup.gameObject.activeSelf);
	}

	[Fact]
	public void SinglePlay_StoryMode_OpensStoryModeRoomAndCloses()
	{
		UISprite mapImg;
		NxLobbySinglePlayContentsPopup popup = SinglePopup(out mapImg);
		popup.Open();
		popup.SendMessage("OnUI_StoryMode");
		Assert.Equal("StoryModeRoom", NxLobbyFramework.instance.activeChild);
		Assert.False(popup.gameObject.activeSelf);
	}

	// ---- multi play ----

	class Multi
	{
		public NxLobbyMultiPlayContentsPopup popup;
		/// <summary>
		/// The parts MultiPopup wires into the popup, kept for the asserts.
		/// </summary>
		public GameObject rewardObj, grandPrixMark;
		public UISprite rewardImg;
	}

	static Multi MultiPopup(bool goldOpen, bool scoreOpen)
	{
		Fresh();
		// Registers both beach-map bonus events with the given open flags; Open reads them to
		// decide the grand prix mark.
		NxContentsEventSystem.SetContentsEvent(eEventType.Bonus_Multi_BeachMap_Gold, new BonusMultiBeachMapGold { isOpen = goldOpen });
		NxContentsEventSystem.SetContentsEvent(eEventType.Bonus_Multi_BeachMap_Score, new BonusMultiBeachMapScore { isOpen = scoreOpen });
		Multi m = new Multi();
		m.popup = new GameObject("Multi").AddComponent<NxLobbyMultiPlayContentsPopup>();
		m.rewardObj = WireObject(m.popup, "m_WorldTourRewardObj");
		m.rewardImg = Wire<UISprite>(m.popup, "m_WorldTourRewardImg");
		m.grandPrixMark = WireObject(m.popup, "m_GrandPrixEvent");
		m.popup.gameObject.SetActive(false);
		// Lobby is the active child a failed manual match is expected to leave in place.
		NxLobbyFramework.instance.SetActiveChild("Lobby");
		return m;
	}

	[Fact]
	public void MultiPlay_OpenShowsRewardAndMark_ManualMatchOpensRoom()
	{
		Multi m = MultiPopup(true, false);
		// Both start hidden, so the asserts show Open turning them on.
		m.rewardObj.SetActive(false);
		m.grandPrixMark.SetActive(false);
		NxUIWorldTourEventWndManager.instance.rewardSprite = Sprite("Reward");
		// The room request is made to succeed here; the failing-match test leaves it unset after
		// Fresh.
		NxGameRoomSystem.instance.isRoomSucceeded = true;
		m.popup.Open();
		Assert.True(m.rewardObj.activeSelf);
		Assert.Equal("Reward", m.rewardImg.spriteName);
		Assert.True(m.grandPrixMark.activeSelf);

		m.popup.SendMessage("OnManualMatch");
		// The match request completes over time, so a short run is needed before the room and
		// lobby change.
		Engine.Run(0.1f);
		Assert.Equal(1, NxGameRoomSystem.instance.manualRoomRequests);
		Assert.Equal("ManualMatchRoom", NxLobbyFramework.instance.activeChild);
		Assert.False(m.popup.gameObject.activeSelf);
	}

	// With no world-tour reward the reward is hidden; the mark follows the two beach-map events.
	[Theory]
	[InlineData(false, true, true)]
	[InlineData(false, false, false)]
	public void MultiPlay_Open_NoReward_MarkFollowsBeachMapEvents(bool gold, bool score, bool mark)
	{
		Multi m = MultiPopup(gold, score);
		// The mark starts in the opposite state, so the assert proves that Open set it.
		m.grandPrixMark.SetActive(!mark);
		m.popup.Open();
		// No reward sprite was set after Fresh, so the reward stays hidden; in these cases the
		// mark shows when either event is open.
		Assert.False(m.rewardObj.activeSelf);
		Assert.Equal(mark, m.grandPrixMark.activeSelf);
	}

	[Fact]
	public void MultiPlay_ManualMatchFails_PopupStaysAndLobbyUnchanged()
	{
		Multi m = MultiPopup(false, false);
		m.popup.Open();
		m.popup.SendMessage("OnManualMatch");
		Engine.Run(0.1f);
		// The request is still sent once, but without success the lobby stays on Lobby and the
		// popup stays open.
		Assert.Equal(1, NxGameRoomSystem.instance.manualRoomRequests);
		Assert.Equal("Lobby", NxLobbyFramework.instance.activeChild);
		Assert.True(m.popup.gameObject.activeSelf);
	}

	// ---- tutorial start button ----

	[Fact]
	public void TutorialGameStart_OpensSingleRoom()
	{
		Fresh();
		GameObject button = new GameObject("GameReady");
		button.AddComponent<NxUILobbyTutorialHomeSinglGameReady>();
		// The button object holds only this script; the message alone switches the lobby to
		// SingleRoom.
		button.SendMessage("OnGameStart");
		Assert.Equal("SingleRoom", NxLobbyFramework.instance.activeChild);
	}

	// ---- event-window queue ----

	[Fact]
	public void Queue_AddAddFrontHaveAndDequeue()
	{
		Fresh();
		NxQueueEventWindowSystem q = NxQueueEventWindowSystem.instance;
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		q.AddContentsQueueEvent(eQueueEventOpenType.FlatRateGuide);
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		q.AddFrontContentsQueueEvent(eQueueEventOpenType.WorldTourMission);
		q.AddFrontContentsQueueEvent(eQueueEventOpenType.FlatRateGuide);
		// Tutorial and FlatRateGuide go in, and the second Tutorial is skipped as a duplicate;
		// WorldTourMission goes in front, and FlatRateGuide at the front is skipped too, leaving
		// it third.
		Assert.Equal(new[] { eQueueEventOpenType.WorldTourMission, eQueueEventOpenType.Tutorial, eQueueEventOpenType.FlatRateGuide }, q.queueEventWindow.ToArray());
		Assert.True(q.IsHaveEventWindow(eQueueEventOpenType.FlatRateGuide));
		Assert.False(q.IsHaveEventWindow(eQueueEventOpenType.PackageSmartPopup));
		q.DoDequeue();
		q.DoDequeue();
		q.DoDequeue();
		// Three dequeues empty the queue, and the fourth is expected to throw
		// InvalidOperationException.
		Assert.Throws<InvalidOperationException>(() => q.DoDequeue());
	}

	[Fact]
	public void Queue_DoStart_AddsReportedEvents_SortsAndOpensEachInTurn()
	{
		Fresh();
		NxQueueEventWindowSystem q = NxQueueEventWindowSystem.instance;
		q.AddContentsQueueEvent(eQueueEventOpenType.WorldTourMission);
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		// Each flag makes DoStart add one window (special smart popup, flat-rate guide, pro-league
		// prize), and the inbox flag is expected to be cleared.
		NxSmartPopupSystem.instance.useSpecial = true;
		NxGoodsChargeSystem.instance.useFlatRateGuide = true;
		NxGrandPrixPopupSystem.instance.hasProLeagueReward = true;
		NxLobbyFramework.instance.popupContentsManager.isInboxReOpen = true;

		q.DoStart();
		// SpecialSmartPopup, moved last, opened first; Tutorial and FlatRateGuide follow.
		Assert.Equal("SpecialSmartPopup", NxSmartPopupSystem.instance.openedWnd);
		// After sorting, Tutorial and FlatRateGuide come ahead of WorldTourMission, and the prize
		// window, added last, stays last.
		Assert.Equal(new[] { eQueueEventOpenType.Tutorial, eQueueEventOpenType.FlatRateGuide, eQueueEventOpenType.WorldTourMission, eQueueEventOpenType.GrandPrixProLeagueWinningPrize }, q.queueEventWindow.ToArray());
		Assert.True(q.isProcess);
		Assert.False(NxLobbyFramework.instance.popupContentsManager.isInboxReOpen);

		// One second lets the queue open the remaining windows one after another, each through its
		// own system, until the run ends.
		Engine.Run(1f);
		Assert.Empty(q.queueEventWindow);
		Assert.False(q.isProcess);
		Assert.Equal("TutorialWnd", NxLobbyTutorialSystem.instance.openedWnd);
		Assert.Equal("FlatRateGuide", NxGoodsChargeSystem.instance.openedWnd);
		Assert.Equal("WorldTourMissionWnd", NxUIWorldTourEventWndManager.instance.openedWnd);
		Assert.Equal("WinningRewardWnd", NxGrandPrixPopupSystem.instance.openedWnd);
	}

	[Fact]
	public void Queue_DoStart_OtherOffersGoFront_AndOpenThroughTheirSystems()
	{
		Fresh();
		NxQueueEventWindowSystem q = NxQueueEventWindowSystem.instance;
		q.AddContentsQueueEvent(eQueueEventOpenType.ContentsLockReward);
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		NxSmartPopupSystem.instance.useFirstBuy = true;
		NxSmartPopupSystem.instance.usePackage = true;
		NxGrandPrixPopupSystem.instance.wasProLeagueDisconnected = true;

		q.DoStart();
		Assert.Equal("TutorialWnd", NxLobbyTutorialSystem.instance.openedWnd);
		// Package and first-buy offers are put in front, Package ahead, while the disconnected
		// notice joins the back; Tutorial was already opened.
		Assert.Equal(new[] { eQueueEventOpenType.PackageSmartPopup, eQueueEventOpenType.FirstBuySmartPopup, eQueueEventOpenType.ContentsLockReward, eQueueEventOpenType.GrandPrixProLeagueDisconnected }, q.queueEventWindow.ToArray());

		Engine.Run(1f);
		Assert.Empty(q.queueEventWindow);
		// The smart-popup system opened Package first and FirstBuySmartPopup after it, and
		// openedWnd holds the later one.
		Assert.Equal("FirstBuySmartPopup", NxSmartPopupSystem.instance.openedWnd);
		Assert.Equal("ContentsRewardWnd", NxContentsLockSystem.instance.openedWnd);
		Assert.Equal("DisconnectedWnd", NxGrandPrixPopupSystem.instance.openedWnd);
	}

	[Fact]
	public void Queue_DoStart_InGameScene_OpensAndAddsNothing()
	{
		Fresh();
		// With the game scene loaded, DoStart is expected to open nothing and add no offers, so
		// the queue keeps only Tutorial.
		Application.LoadLevel("Scene_Game");
		NxQueueEventWindowSystem q = NxQueueEventWindowSystem.instance;
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		NxSmartPopupSystem.instance.useSpecial = true;
		q.DoStart();
		Engine.Run(0.5f);
		Assert.Equal(new[] { eQueueEventOpenType.Tutorial }, q.queueEventWindow.ToArray());
		Assert.Null(NxLobbyTutorialSystem.instance.openedWnd);
		Assert.False(q.isProcess);
	}

	[Fact]
	public void Queue_DoStartDuringARun_AddsItsEventsToThatRun()
	{
		Fresh();
		NxQueueEventWindowSystem q = NxQueueEventWindowSystem.instance;
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		q.AddContentsQueueEvent(eQueueEventOpenType.WorldTourMission);
		// This start opens Tutorial and leaves WorldTourMission waiting; the second start, during
		// the run, appends FlatRateGuide behind it without the sorting seen at a first start.
		q.DoStart();
		NxGoodsChargeSystem.instance.useFlatRateGuide = true;
		q.DoStart();
		Assert.Equal(new[] { eQueueEventOpenType.WorldTourMission, eQueueEventOpenType.FlatRateGuide }, q.queueEventWindow.ToArray());
		Engine.Run(1f);
		Assert.Empty(q.queueEventWindow);
		Assert.Equal("FlatRateGuide", NxGoodsChargeSystem.instance.openedWnd);
		Assert.False(q.isProcess);

		// A start that adds nothing while the last window is open leaves the run marked as going.
		NxGoodsChargeSystem.instance.useFlatRateGuide = false;
		q.AddContentsQueueEvent(eQueueEventOpenType.Tutorial);
		q.DoStart();
		q.DoStart();
		Assert.True(q.isProcess);
	}
}
