/*
 * xUnit tests for the race state machine's weapon, assist, attack-buff and boss-entrance states.
 * NewRacer resets the engine and the global interface and builds one StateMachine whose
 * controller, player state, dynamic id and boss AI are all set, so any of the four states can run
 * on it. Tests send events with SendState, advance time with Engine.Run and read what the
 * controllers recorded; EventLog, added as one more state, captures the events the states pass on.
 * AssertUntouched is the shared check that nothing at all happened.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using NNRaceState;
using NNRaceDefines.Game;
using NNRaceStructure.Boss;
using NxCutinSystemDefines;
using StateEvent = NNRaceDefines.StateEvent;
using PlayerState = NNRacePlayerParameter.PlayerDynamic.State;
using BossAI = NNRaceBossParameter.BossStatic.AI;

public class RaceStateTests
{
	/// <summary>Keeps every event its machine hands it.</summary>
	public class EventLog : BaseState
	{
		public readonly List<(StateEvent.ID id, object[] args)> m_Events = new List<(StateEvent.ID, object[])>();

		public EventLog(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr) : base(bIsRecyclePooling, nPoolIndex, paramArr) { }

		public override void OnStateEvent(StateEvent.ID id, params object[] paramArr) { m_Events.Add((id, paramArr)); }

		/// <summary>
		/// Returns the arguments of every logged event with this id, in arrival order.
		/// </summary>
		public object[][] Of(StateEvent.ID id) { return m_Events.Where(e => e.id == id).Select(e => e.args).ToArray(); }
	}

	private static StateMachine NewRacer()
	{
		Engine.Reset();
		NNRaceGlobalInterface.Instance.FreeInstance();
		StateMachine m = new GameObject("racer").AddComponent<StateMachine>();
		m.m_Controller = new NNRaceController();
		m.m_Controller.m_RaceMoveController.m_RaceSplineWalker = m.gameObject.AddComponent<NNRaceSplineWalker>();
		m.mDynamicState = new PlayerState();
		m.mDynamicID = new NNRaceParameter.DynamicID();
		// Boss AI sits alongside the player state; the entrance state reads appearPhaseData from
		// it.
		m.mStaticAI = new BossAI();
		return m;
	}

	private static AppearPhase Entrance(StateMachine m) { return ((BossAI)m.mStaticAI).appearPhaseData; }

	private static BaseState[] AddJobStates(StateMachine m)
	{
		// A one-second entrance with two behaviours and one attack, and a one-second buff, so each
		// state would leave a trace if it ran.
		Entrance(m).PhaseBehaviorPattern.arrBehavior = new[] { PhaseBehavior.Appear, PhaseBehavior.Cinematic01 };
		Entrance(m).PhaseBehaviorPattern.BehaviorDuration = 1f;
		Entrance(m).Attack_Pattern = new List<AttackPattern> { new AttackPattern() };
		NNRaceConstantValue.Instance.m_ConstantData.attackDamageBuffDuration = 1f;
		return new BaseState[] { m.AddState<ActiveWeaponState>(), m.AddState<AssistWeaponState>(), m.AddState<AttackDamageBuffState>(), m.AddState<AppearPhaseState>() };
	}

	private static void AssertUntouched(StateMachine m, EventLog log, BaseState[] states)
	{
		NNRaceController c = m.m_Controller;
		Assert.Empty(c.m_RaceWeaponController.m_Firing);
		Assert.Empty(c.m_RacePartsController.m_Playing);
		Assert.Empty(c.m_RaceAnimationController.m_Played);
		Assert.Empty(c.m_RaceSoundContoller.m_Played);
		Assert.Empty(c.m_RaceCutinController.m_Played);
		Assert.Empty(NNRaceGlobalInterface.Instance.m_ScreenEffectManager.m_Started);
		// The attack factor is the buff's output; zero means the buff never ran.
		Assert.Equal(0f, ((PlayerState)m.mDynamicState).m_AddAttackFactor.Value);
		Assert.Empty(log.Of(StateEvent.ID.StartAtkMissileCast));
		Assert.All(states, s => Assert.False(s.IsActive));
	}

	[Fact]
	public void MainWeapon_fires_and_ends_at_once_and_detaches_its_parts_after_one_second()
	{
		StateMachine m = NewRacer();
		NNRaceController c = m.m_Controller;
		ActiveWeaponState state = m.AddState<ActiveWeaponState>();

		m.SendState(StateEvent.ID.ActiveWeapon, true);
		// The user weapon is recorded as firing with false, the parts and Weapon_Start play, and
		// the state ends at once.
		Assert.False(c.m_RaceWeaponController.m_Firing[WeaponInfoType.User]);
		Assert.Contains(PartsType.Weapon, c.m_RacePartsController.m_Playing);
		Assert.Equal(AnimationType.Weapon_Start, c.m_RaceAnimationController.m_Played.Last());
		Assert.False(state.IsActive);

		m.SendState(StateEvent.ID.ActiveWeapon, false);
		Assert.Empty(c.m_RaceWeaponController.m_Firing);
		Assert.Equal(AnimationType.Weapon_End, c.m_RaceAnimationController.m_Played.Last());
		// Stopping starts a one-second hold: at 0.9 s the parts still play and the state is
		// active; by 1.1 s they are gone and it has ended.
		Engine.Run(0.9f);
		Assert.Contains(PartsType.Weapon, c.m_RacePartsController.m_Playing);
		Assert.True(state.IsActive);
		Engine.Run(0.2f);
		Assert.Empty(c.m_RacePartsController.m_Playing);
		Assert.False(state.IsActive);
	}

	[Fact]
	public void AssistWeapon_fires_with_the_elite_flag_and_ends_at_once_and_StopAssist_stops_it()
	{
		StateMachine m = NewRacer();
		AssistWeaponState state = m.AddState<AssistWeaponState>();

		m.SendState(StateEvent.ID.FireAssist, true);
		// True here marks the assist as elite in the firing record; the state ends at once.
		Assert.True(m.m_Controller.m_RaceWeaponController.m_Firing[WeaponInfoType.Assist]);
		Assert.False(state.IsActive);

		m.SendState(StateEvent.ID.StopAssist);
		Assert.Empty(m.m_Controller.m_RaceWeaponController.m_Firing);
	}

	[Fact]
	public void AttackBuff_sets_the_factor_for_the_constant_duration_and_a_second_buff_replaces_and_refills()
	{
		StateMachine m = NewRacer();
		PlayerState player = (PlayerState)m.mDynamicState;
		NNRaceConstantValue.Instance.m_ConstantData.attackDamageBuffDuration = 2f;
		AttackDamageBuffState state = m.AddState<AttackDamageBuffState>();

		m.SendState(StateEvent.ID.UseAttackBuff, 1.5f);
		Assert.Equal(1.5f, player.m_AddAttackFactor.Value);
		Assert.Equal(2f, player.m_AttackBuffGauge.Value);
		Engine.Run(1f);
		// After one of the two seconds the gauge is near 1; the range allows for the time steps.
		Assert.InRange(player.m_AttackBuffGauge.Value, 0.95f, 1.05f);

		m.SendState(StateEvent.ID.UseAttackBuff, 0.5f);
		Assert.Equal(0.5f, player.m_AddAttackFactor.Value);
		// A second buff replaces the factor (0.5) and refills the gauge to the full 2, not 1 + 2.
		Assert.Equal(2f, player.m_AttackBuffGauge.Value);
		Engine.Run(1.9f);
		Assert.True(state.IsActive);
		Assert.Equal(0.5f, player.m_AddAttackFactor.Value);
		// At 2.1 s after the refill the gauge is empty, the factor is back to 0 and the state has
		// ended.
		Engine.Run(0.2f);
		Assert.Equal(0f, player.m_AttackBuffGauge.Value);
		Assert.Equal(0f, player.m_AddAttackFactor.Value);
		Assert.False(state.IsActive);
	}

	[Fact]
	public void BossEntrance_plays_its_behaviours_casts_each_pattern_and_starts_the_phase_level_when_its_time_is_up()
	{
		StateMachine m = NewRacer();
		NNRaceController c = m.m_Controller;
		AttackPattern first = new AttackPattern(), second = new AttackPattern();
		Entrance(m).PhaseBehaviorPattern.arrBehavior = new[] { PhaseBehavior.Appear, PhaseBehavior.Cinematic01 };
		Entrance(m).PhaseBehaviorPattern.BehaviorDuration = 3f;
		Entrance(m).Attack_Pattern = new List<AttackPattern> { first, second };
		AnimationClip clip = new AnimationClip();
		// The Cinematic01 behaviour plays the cinematic stored under CinematicType.Appear; pivot
		// Own makes the boss's own transform the target.
		c.m_RaceCinematicController.m_Data[CinematicType.Appear] = new NNRaceCinematicController.Data { pivot = ObserverPivot.Own, clip = clip, duration = 2.5f, useTimeScale = true };
		AppearPhaseState state = m.AddState<AppearPhaseState>();
		EventLog log = m.AddState<EventLog>();

		m.SendState(StateEvent.ID.RaceStart);
		Assert.Equal(new[] { AnimationType.Appear }, c.m_RaceAnimationController.m_Played);
		// The started effect records the cinematic, clip, target, its 2.5 s duration and the
		// time-scale flag.
		Assert.Equal((ScreenEffect.Cinematic, 1, clip, m.transform, 2.5f, true), Assert.Single(NNRaceGlobalInterface.Instance.m_ScreenEffectManager.m_Started));
		Assert.Equal(new[] { SoundType.Appear }, c.m_RaceSoundContoller.m_Played);
		Assert.Equal((eCutinType.Appear, false), Assert.Single(c.m_RaceCutinController.m_Played));
		object[][] casts = log.Of(StateEvent.ID.StartAtkMissileCast);
		// Each attack pattern is cast once, in list order, with false as the second argument.
		Assert.Equal(new object[] { first, second }, casts.Select(a => a[0]));
		Assert.All(casts, a => Assert.Equal(false, a[1]));

		// The phase level starts only when the three-second BehaviorDuration is up, not when the
		// 2.5 s cinematic ends.
		Engine.Run(2.9f);
		Assert.Empty(log.Of(StateEvent.ID.StartPhaseLevel));
		Assert.True(state.IsActive);
		Engine.Run(0.2f);
		Assert.Single(log.Of(StateEvent.ID.StartPhaseLevel));
		Assert.False(state.IsActive);
	}

	[Theory]
	[InlineData(false, false)]
	[InlineData(true, true)]
	public void BossEntrance_watches_the_next_car_unless_the_boss_runs_in_reverse(bool bIsReversePlay, bool expectOwn)
	{
		StateMachine m = NewRacer();
		GameObject nextCar = new GameObject("next car");
		NNRaceTargetData.Instance.SceneNextCarData.goRoot = nextCar;
		m.mDynamicID.IsReversePlay = bIsReversePlay;
		Entrance(m).PhaseBehaviorPattern.arrBehavior = new[] { PhaseBehavior.Cinematic01 };
		m.m_Controller.m_RaceCinematicController.m_Data[CinematicType.Appear] = new NNRaceCinematicController.Data { pivot = ObserverPivot.Others };
		m.AddState<AppearPhaseState>();

		m.SendState(StateEvent.ID.RaceStart);
		// With pivot Others the target is the next car, but a reversed boss watches itself.
		Assert.Same(expectOwn ? m.transform : nextCar.transform, Assert.Single(NNRaceGlobalInterface.Instance.m_ScreenEffectManager.m_Started).target);
	}

	[Fact]
	public void BossEntrance_with_no_known_behaviour_and_no_attacks_only_waits_out_its_duration()
	{
		StateMachine m = NewRacer();
		// Jump has no handling here and no attack list is set, so only the timer runs: nothing at
		// 0.9 s, the phase level at 1.1 s.
		Entrance(m).PhaseBehaviorPattern.arrBehavior = new[] { PhaseBehavior.Jump };
		Entrance(m).PhaseBehaviorPattern.BehaviorDuration = 1f;
		AppearPhaseState state = m.AddState<AppearPhaseState>();
		EventLog log = m.AddState<EventLog>();

		m.SendState(StateEvent.ID.RaceStart);
		Engine.Run(0.9f);
		Assert.True(state.IsActive);
		Assert.Empty(log.Of(StateEvent.ID.StartPhaseLevel));
		Engine.Run(0.2f);
		Assert.Single(log.Of(StateEvent.ID.StartPhaseLevel));
		AssertUntouched(m, log, new BaseState[] { state });
	}

	[Theory]
	[InlineData(StateEvent.ID.ActiveWeapon, true)]
	[InlineData(StateEvent.ID.FireAssist, true)]
	[InlineData(StateEvent.ID.UseAttackBuff, 1f)]
	[InlineData(StateEvent.ID.RaceStart)]
	public void A_state_whose_machine_is_disabled_is_not_entered(StateEvent.ID id, params object[] args)
	{
		// The RaceStart row carries no arguments, so args arrives as an empty array.
		StateMachine m = NewRacer();
		BaseState[] states = AddJobStates(m);
		EventLog log = m.AddState<EventLog>();
		// Disabling the machine's component is expected to stop delivery entirely, even to
		// EventLog.
		m.enabled = false;

		m.SendState(id, args);
		Assert.Empty(log.m_Events);
		AssertUntouched(m, log, states);
	}

	[Fact]
	public void An_event_no_state_handles_changes_nothing()
	{
		StateMachine m = NewRacer();
		BaseState[] states = AddJobStates(m);
		EventLog log = m.AddState<EventLog>();

		// RaceReady, with its true and 1 s arguments, matches no job state, so even after 1.1 s
		// nothing has run.
		m.SendState(StateEvent.ID.RaceReady, true, 1f);
		Engine.Run(1.1f);
		AssertUntouched(m, log, states);
	}
}
