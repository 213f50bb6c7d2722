/*
 * xUnit tests for GameFriendList's sorting and own-entry handling, the friend containers'
 * counting, id lookup, delete events and time-held random pick, the race-total achievement actions
 * and the story-mode script's events. Each test first clears the shared state it uses, through
 * Engine.Reset or a singleton's FreeInstance, because that state outlives a test. Handlers on the
 * static Social.OnFriendDelete event and the swapped Console.Out are undone in finally blocks, so
 * a failing assert leaves no subscriber or redirected output behind for the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EvriRen.Social;
using NNRaceGameAchievementAction;
using NNStoryModeDefines;
using NxContentsDefines;
using NxGameEvent;
using UnityEngine;
using Xunit;

public class FriendsAchievementStoryTests
{
	static GameFriend Friend(long id, string name, long active)
	{
		return new GameFriend { UniqID = id, UserID = name, LastActiveTime = active };
	}

	// Job 1
	[Fact]
	public void FriendList_finds_sorts_and_takes_own_entry_out_on_next_read()
	{
		var list = new GameFriendList();
		GameFriend a = Friend(1, "amy", 10), b = Friend(2, "bob", 30), c = Friend(3, "cid", 20), me = Friend(7, "me", 25);
		list.AddFriend(a); list.AddFriend(b); list.AddFriend(c);

		Assert.True(list.ContainsFriendId(2));
		Assert.False(list.ContainsFriendId(9));
		Assert.True(list.ContainsUserName("cid"));
		Assert.False(list.ContainsUserName("zed"));
		Assert.Same(c, list.GetFriend(3));
		Assert.Null(list.GetFriend(9));

		// Sorting puts the most recently active first: b (30), c (20), a (10).
		list.SortFriends();
		Assert.Equal(new[] { b, c, a }, list.Friends);

		// The own entry, at time 25, is expected between b (30) and c (20); the first read's
		// result is dropped to show that a second read does not insert it twice.
		list.SetMyInfo(me);
		list.GetFriendsWithMyInfo();
		Assert.Equal(new[] { b, me, c, a }, list.GetFriendsWithMyInfo());
		// The next read of the list gives back the three real friends without the own entry.
		Assert.Equal(3, list.FriendCount);
		Assert.DoesNotContain(me, list.Friends);

		list.RemoveFriend(b);
		Assert.Equal(new[] { c, a }, list.Friends);
		list.ClearFriends();
		Assert.Equal(0, list.FriendCount);
	}

	[Fact]
	public void FriendList_own_entry_counts_as_a_friend_id_only_while_it_is_in()
	{
		var list = new GameFriendList();
		list.SetMyInfo(Friend(7, "me", 0));
		// While inserted, the own id counts as a friend id; reading Friends takes it out again, so
		// the same query then fails.
		list.GetFriendsWithMyInfo();
		Assert.True(list.ContainsFriendId(7));
		Assert.Empty(list.Friends);
		Assert.False(list.ContainsFriendId(7));

		// A new own entry set while the old one is in takes the old one out.
		list.GetFriendsWithMyInfo();
		list.SetMyInfo(Friend(8, "me", 0));
		Assert.Empty(list.Friends);
	}

	// Job 2
	[Fact]
	public void FriendContainer_counts_collects_finds_picks_deletes_and_resets()
	{
		Engine.Reset();
		var list = new GameFriendRcvReqList();
		var r1 = new GameFriendRcvReq { UniqID = 1 };
		var r2 = new GameFriendRcvReq { UniqID = 2 };
		// The container is keyed by id and accepts any friend element, so a recommend entry can
		// sit in a received-request list.
		list.Container.AddItem(1, r1);
		list.Container.AddItem(2, r2);
		list.Container.AddItem(5, new GameFriendRecommend { UniqID = 5 });

		Assert.Equal(3, list.GetCount());
		var ids = new List<long> { 99 };
		// CollectIds appends ids after what the list already holds (99) and does not clear it.
		list.CollectIds(ids);
		Assert.Equal(new long[] { 99, 1, 2, 5 }, ids);
		Assert.Same(r2, list.FindById(2));
		// Id 5 exists but is not a GameFriendRcvReq, so the typed lookup gives null, the same as
		// for the absent id 9.
		Assert.Null(list.FindById(5));
		Assert.Null(list.FindById(9));

		var sent = new List<(eSocialFriendListType, FriendElement)>();
		// The delete event is static, so the handler is removed in finally even if RemoveData
		// throws.
		Social.Callback_FriendDelete h = (t, f) => sent.Add((t, f));
		Social.OnFriendDelete += h;
		try { list.RemoveData(1); }
		finally { Social.OnFriendDelete -= h; }
		Assert.Equal(new[] { (eSocialFriendListType.GameFriendRcvReq, (FriendElement)r1) }, sent);

		list.Reset();
		Assert.Equal(0, list.GetCount());
		Assert.Null(list.GetRandom());
	}

	[Theory]
	[InlineData(typeof(GameFriendRcvReqList), eSocialFriendListType.GameFriendRcvReq)]
	[InlineData(typeof(GameFriendRecommendList), eSocialFriendListType.GameFriendRecommend)]
	[InlineData(typeof(PlatformGameFriendList), eSocialFriendListType.PlatformGameFriend)]
	public void FriendContainer_delete_event_carries_the_lists_own_type(Type listType, eSocialFriendListType expected)
	{
		// dynamic lets one body call RemoveData on each list type; the container cast shows all
		// three share NNMapContainer<long, FriendElement>, so a plain FriendElement can be stored
		// in each.
		dynamic list = Activator.CreateInstance(listType);
		var entry = new FriendElement { UniqID = 4 };
		((NNBase.Container.NNMapContainer<long, FriendElement>)list.Container).AddItem(4, entry);
		var sent = new List<(eSocialFriendListType, FriendElement)>();
		Social.Callback_FriendDelete h = (t, f) => sent.Add((t, f));
		Social.OnFriendDelete += h;
		try { list.RemoveData(4L); }
		finally { Social.OnFriendDelete -= h; }
		Assert.Equal(new[] { (expected, entry) }, sent);
	}

	[Fact]
	public void FriendContainer_delete_of_unknown_id_only_logs()
	{
		var list = new PlatformGameFriendList();
		list.Container.AddItem(1, new PlatformGameFriend { UniqID = 1 });
		int raised = 0;
		Social.Callback_FriendDelete h = (t, f) => raised++;
		var log = new StringWriter();
		TextWriter old = Console.Out;
		Social.OnFriendDelete += h;
		Console.SetOut(log);
		try { list.RemoveData(8); }
		finally { Console.SetOut(old); Social.OnFriendDelete -= h; }
		Assert.Equal(0, raised);
		// An unknown id raises nothing, leaves the count at 1 and only writes this line to
		// Console.Out, which is redirected to capture it.
		Assert.Contains("RemoveData.ER_01 : 8", log.ToString());
		Assert.Equal(1, list.GetCount());
	}

	[Fact]
	public void FriendContainer_random_pick_keeps_within_a_second_and_reaches_every_entry()
	{
		Engine.Reset();
		var list = new GameFriendRecommendList();
		for (long id = 1; id <= 3; id++)
			list.Container.AddItem(id, new GameFriendRecommend { UniqID = id });

		var seen = new HashSet<long>();
		for (int s = 0; s < 30; s++)
		{
			GameFriendRecommend pick = list.GetRandom();
			// Two picks with no time passing must give the same entry.
			Assert.Same(pick, list.GetRandom());
			seen.Add(pick.UniqID);
			// One simulated second lets the held pick lapse; 30 steps over three entries are
			// expected to reach all of them.
			Engine.Run(1f, 1f);
		}
		Assert.Equal(new long[] { 1, 2, 3 }, new SortedSet<long>(seen));
	}

	// Job 3
	[Theory]
	[InlineData(typeof(ActionTotalGainGold), "totalGainGold")]
	[InlineData(typeof(ActionTotalLadderPoint), "totalLadderPoint")]
	[InlineData(typeof(ActionTotalScore), "totalScore")]
	public void AchievementTotal_reads_race_total_keeps_best_through_reset(Type actionType, string total)
	{
		NNRaceTargetData.Instance.FreeInstance();
		var race = NNBase.NNSgt<NNRaceTargetData>.instance.m_RaceData;
		// The total field is set by reflection, by name, so one body serves all three actions.
		Action<int> setTotal = v => typeof(NNRaceTargetData.RaceData).GetField(total).SetValue(race, v);
		var action = (ActionData)Activator.CreateInstance(actionType);

		setTotal(50);
		action.Init();
		// Init copies the race total (50) into value; Reset then moves it to m_BackUpValue, giving
		// (0, 50).
		Assert.Equal((50, 0), (action.value, action.m_BackUpValue));
		action.Reset();
		Assert.Equal((0, 50), (action.value, action.m_BackUpValue));

		setTotal(80);
		action.AddDailyValue();
		// AddDailyValue takes the current total as value and keeps the larger of it and the
		// backup: 80 gives (80, 80), then 30 gives (30, 80).
		Assert.Equal((80, 80), (action.value, action.m_BackUpValue));
		setTotal(30);
		action.AddDailyValue();
		Assert.Equal((30, 80), (action.value, action.m_BackUpValue));

		action.Clear();
		Assert.Equal((0, 0), (action.value, action.m_BackUpValue));
	}

	// Job 4
	[Fact]
	public void StoryModeScript_each_call_reaches_only_its_own_handlers()
	{
		StoryModeScript.instance.FreeInstance();
		var got = new List<string>();
		StoryModeScript s = StoryModeScript.instance;
		// Two handlers on one event both run, in the order they were added.
		s.EventEndScriptAction += a => got.Add("end " + (int)a);
		s.EventEndScriptAction += a => got.Add("end2 " + (int)a);
		s.EventChangeScene += c => got.Add("scene " + c);
		s.EventCloseStoryModeScriptWnd += () => got.Add("close");
		s.EventStartStoryModeGame += () => got.Add("start");

		StoryModeScript.On_EventEndScriptAction((eScriptActionType)3);
		Assert.Equal(new[] { "end 3", "end2 3" }, got);
		got.Clear();
		StoryModeScript.On_EventChangeScene(true);
		StoryModeScript.On_EventCloseStoryModeScriptWnd();
		StoryModeScript.On_EventStartStoryModeGame();
		Assert.Equal(new[] { "scene True", "close", "start" }, got);
	}

	[Fact]
	public void StoryModeScript_calls_with_no_handler_do_nothing()
	{
		StoryModeScript.instance.FreeInstance();
		int hits = 0;
		StoryModeScript.Callback_ScriptAction h = a => hits++;
		StoryModeScript.instance.EventEndScriptAction += h;
		// Adding then removing the only handler leaves the event empty; the static On_ calls must
		// then run without throwing.
		StoryModeScript.instance.EventEndScriptAction -= h;

		StoryModeScript.On_EventEndScriptAction((eScriptActionType)1);
		StoryModeScript.On_EventChangeScene(false);
		StoryModeScript.On_EventCloseStoryModeScriptWnd();
		StoryModeScript.On_EventStartStoryModeGame();
		Assert.Equal(0, hits);
	}
}
