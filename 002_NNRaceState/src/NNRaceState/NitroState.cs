/*
 * Runs a player's nitro boost. Activate(true) starts it by adding a fixed acceleration bonus and a
 * limit-speed bonus and playing start effects. Activate(false), or CheckStop once the gauge is
 * empty on the ground, removes the same bonuses and stops the effects. UpdateBehaviour drains the
 * gauge by deltaTime and raises the added speed toward its cap. After a 0.75 delay it also plays
 * second-stage effects once per boost. OnStateEvent turns incoming events into Activate calls or
 * gauge top-ups, and the gauge, flags and bonus values are taken from the player's dynamic state
 * in the constructor.
 */
namespace NNRaceState
{
	public class NitroState : NNRaceState.BaseState
	{
		/// <summary>
		/// Fixed acceleration bonus for the length of one boost; both stop paths, Activate(false)
		/// and CheckStop, subtract the amount the start added.
		/// </summary>
		private const float m_AddNitroAccelAmount = 3f;
		
		private float MaxSpeedKm
		{
			get
			{
				return base.vkz.maxSpeedKm;
			}
		}
		
		private NNRaceParameter.NNAbilityParam LimitSpeedFactor
		{
			get
			{
				return base.mAbility.GetAbilityParam(NxAbilitySystemDefines.eAbilityType.AB_Param_LimitSpeedFactor);
			}
		}
		
		private NNRaceParameter.NNAbilityParam AddBoosterLimitSpeedFactor
		{
			get
			{
				return base.mAbility.GetAbilityParam(NxAbilitySystemDefines.eAbilityType.AB_Param_AddBoosterLimitSpeedFactor);
			}
		}
		
		private NNBase.Security.NNSecure_float mNitroGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitro;
		
		private NNBase.Security.NNSecure_bool mIsFeverBoost;
		
		private NNBase.Security.NNSecure_bool mIsExtremeJump;
		
		private NNBase.Security.NNSecure_float mAddedSpeedKm;
		
		private NNBase.Security.NNSecure_float mAddAccelFactor;
		
		private NNBase.Security.NNSecure_float mAddLimitSpeedFactor;
		
		private NNBase.Security.NNSecure_int mRecordNitroCount;
		
		private NNBase.Security.NNSecure_float mMoveTotalLength;
		
		private NNBase.Security.NNSecure_bool mForceMultiBooster;
		
		/// <summary>
		/// Both as-casts yield null for any other dynamic type, and the member access then throws,
		/// so this state needs a player's PlayerDynamic State and Record.
		/// </summary>
		public NitroState(bool bIsRecyclePooling, int nPoolIndex, params object[] args) : base(bIsRecyclePooling, nPoolIndex, args)
		{
			this.mNitroGauge = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_NitroGauge;
			this.mIsNitro = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsNitro;
			this.mIsFeverBoost = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsFeverBoost;
			this.mIsExtremeJump = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsExtremeJump;
			this.mAddedSpeedKm = this.mDynamicState.m_AddSpeedKm;
			this.mAddAccelFactor = this.mDynamicState.m_AddAccelFactor;
			this.mAddLimitSpeedFactor = this.mDynamicState.m_AddLimitSpeedFactor;
			this.mRecordNitroCount = (this.mDynamicRecord as NNRacePlayerParameter.PlayerDynamic.Record).m_RecordNitroCount;
			this.mMoveTotalLength = this.mDynamicState.m_MoveTotalLength;
			this.mForceMultiBooster = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_ForceMultiBooster;
		}
		
		/// <summary>
		/// Set once the delay has run out and the phase-2 effects have played; only a boost start
		/// clears it, so those effects play once per boost.
		/// </summary>
		private bool m_IsSecondEffectActive = false;
		
		/// <summary>
		/// Set on start in single-booster mode when mDynamicID.vdf is true; CheckStop calls
		/// RequestJumpCar once the gauge falls to 5 or below and then clears it.
		/// </summary>
		private bool m_IsRequestJumpCar = false;
		
		private readonly float m_MaxSecondEffectDelay = 0.75f;
		
		/// <summary>
		/// Counts down in UpdateBehaviour from m_MaxSecondEffectDelay; each boost start resets it
		/// to the full 0.75.
		/// </summary>
		private float m_CurSecondEffectDelay = 0.75f;
		
		protected override bool CanEnter()
		{
			return base.CanEnter();
		}
		
		/// <summary>
		/// Reads args[0] as the wanted on/off value, so every call needs at least one argument.
		/// </summary>
		public override void Activate(params object[] args)
		{
			base.Activate(args);
			bool isOn = StaticCaches.BoolConverter.Convert(args[0]);
			// A request that matches the current state only re-reports it and returns. A repeated
			// start therefore never adds the bonuses twice, and a repeated stop never subtracts
			// them twice.
			if (this.mIsNitro.GetValue() == isOn)
			{
				this.SetChangeState(isOn);
				return;
			}
			// Being in the air lets a boost start even with an empty gauge.
			bool isAirborneStart = isOn && this.IsAirborne();
			// Single-booster mode means not forced to multi-booster and the game mode is Single.
			// UpdateBehaviour and CheckStop work it out the same way, and the stop code relies on
			// that to undo exactly the collider and layer changes made at start.
			bool isSingleBooster = !this.mForceMultiBooster.GetValue() && NNBase.Singleton<NNRaceTargetData>.Instance.vgb.IsGameMode(NxContentsDefines.eBaseGameMode.Single);
			// A start request that fails this test only reports the boost as still off. The
			// end-of-boost path below would take off bonuses that were never added.
			if (isOn && (this.mNitroGauge.GetValue() > 0f || isAirborneStart))
			{
				// Starts the screen effect in phase 0; UpdateBehaviour later resends it as phase 1
				// with a time scale, then as phase 2. In single mode during an extreme jump no
				// screen effect starts at all. Outside one, uvz stays muted until phase 2.
				if (!this.mIsExtremeJump.GetValue() && isSingleBooster)
				{
					object[] effectArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					effectArgs[0] = 0;
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, effectArgs);
					base.m_Controller.m_RaceSoundContoller.DoPlay(NNRaceDefines.Game.SoundType.NitroSlowScene);
					base.m_Controller.uvz.SetMute(true);
				}
				else if (!isSingleBooster)
				{
					object[] effectArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					effectArgs[0] = 0;
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, effectArgs);
					base.m_Controller.m_RaceSoundContoller.DoPlay(NNRaceDefines.Game.SoundType.NitroTransform);
				}
				base.m_Controller.m_RacePartsController.DoPlay(NNRaceDefines.Game.PartsType.Nitro);
				base.m_Controller.m_RaceAnimationController.DoPlay(NNRaceDefines.Game.AnimationType.Nitro);
				base.m_Controller.m_RaceEffectController.DoPlay(NNRaceDefines.Game.EffectType.NitroStart);
				base.m_Controller.m_RaceCutinController.DoPlay(NxCutinSystemDefines.eCutinType.Nitro, 0f, false);
				base.m_Controller.m_RaceVoiceController.DoPlay(NNRaceDefines.Game.VoiceType.Nitro);
				// Only single-booster mode turns on the nitro collider and makes the NNEnemy layer
				// ignore itself; both stop paths undo this under the same test.
				if (isSingleBooster)
				{
					base.m_Controller.m_RaceColliderController.SetEnable(NNRaceDefines.Game.ColliderParts.Nitro, true);
					NNRaceUtils.Physics.IgnoreLayerCollision("NNEnemy", "NNEnemy", true);
				}
				// Restarts the phase-2 wait so each boost waits the full 0.75 before its
				// second-stage effects.
				this.m_CurSecondEffectDelay = this.m_MaxSecondEffectDelay;
				this.m_IsSecondEffectActive = false;
				// The stop paths subtract the same m_AddNitroAccelAmount, so the factor returns to
				// its earlier value.
				this.mAddAccelFactor.SetValue(this.mAddAccelFactor.GetValue() + m_AddNitroAccelAmount);
				this.mAddLimitSpeedFactor.SetValue(this.mAddLimitSpeedFactor.GetValue() + this.AddBoosterLimitSpeedFactor.GetValue());
				// The added speed starts at the cap for this boost. For example, MaxSpeedKm 200
				// with factors 0.1 and 0.05 gives 200 × 0.15 = 30.
				this.mAddedSpeedKm.SetValue(this.MaxSpeedKm * (this.LimitSpeedFactor.GetValue() + this.AddBoosterLimitSpeedFactor.GetValue()));
				this.mIsNitro.SetValue(true);
				// Counts each successful start in the race record; failed starts and repeats
				// return before this.
				this.mRecordNitroCount.SetValue(this.mRecordNitroCount.GetValue() + 1);
				this.m_IsRequestJumpCar = (isSingleBooster && this.mDynamicID.vdf);
				this.RegisterEvent(NxAbilitySystemDefines.eOccurEvent.BoosterStart);
				this.SetChangeState(true);
				return;
			}
			// A start with no gauge on the ground ends here with nothing changed.
			if (isOn)
			{
				this.SetChangeState(false);
				return;
			}
			// Stop path: undoes what the start and UpdateBehaviour turned on, under the same
			// single-booster and extreme-jump tests.
			if (!this.mIsExtremeJump.GetValue() && isSingleBooster)
			{
				NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStop(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, StaticCaches.ArgumentArrayFactory.Create(0));
			}
			// Picks the same front effect that UpdateBehaviour played in phase 2: the hyper
			// booster one when that ability is above 0, else heat wave for multi-booster or hood
			// fire for single.
			if (base.mAbility.CompareValue(NxAbilitySystemDefines.eAbilityType.AB_Param_TransformHyperBooster, 0f, NxCommonDefines.eCompareOperator.More))
			{
				base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.HyperBooster_FrontEffect);
			}
			else
			{
				base.m_Controller.m_RaceEffectController.DoStop((!isSingleBooster) ? NNRaceDefines.Game.EffectType.NitroHeatWave : NNRaceDefines.Game.EffectType.OverdriveBoost_HoodFire);
			}
			base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroFire);
			base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroStart);
			base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroHeatWave);
			base.m_Controller.m_RaceSoundContoller.DoStop(NNRaceDefines.Game.SoundType.Nitro);
			// The nitro parts stay out while a fever boost is active.
			if (!this.mIsFeverBoost.GetValue())
			{
				base.m_Controller.m_RacePartsController.DoStop(NNRaceDefines.Game.PartsType.Nitro);
			}
			if (isSingleBooster)
			{
				base.m_Controller.m_RaceColliderController.SetEnable(NNRaceDefines.Game.ColliderParts.Nitro, false);
				NNRaceUtils.Physics.IgnoreLayerCollision("NNEnemy", "NNEnemy", false);
			}
			this.mAddAccelFactor.SetValue(this.mAddAccelFactor.GetValue() - m_AddNitroAccelAmount);
			// Removes the booster limit factor and snaps the rest to 0 when it is 0.001 or less.
			// For example, 0.0505 − 0.05 = 0.0005 becomes 0, which also keeps the factor from
			// going negative.
			this.mAddLimitSpeedFactor.SetValue((this.mAddLimitSpeedFactor.GetValue() - this.AddBoosterLimitSpeedFactor.GetValue() <= 0.001f) ? 0f : (this.mAddLimitSpeedFactor.GetValue() - this.AddBoosterLimitSpeedFactor.GetValue()));
			// Min only lowers the added speed to the new, smaller cap and never raises it.
			this.mAddedSpeedKm.SetValue(UnityEngine.Mathf.Min(this.mAddedSpeedKm.GetValue(), this.MaxSpeedKm * (this.LimitSpeedFactor.GetValue() + this.mAddLimitSpeedFactor.GetValue())));
			this.mIsNitro.SetValue(false);
			this.m_IsRequestJumpCar = false;
			this.RegisterEvent(NxAbilitySystemDefines.eOccurEvent.BoosterEnd);
			this.SetChangeState(false);
		}
		
		protected override void UpdateBehaviour(float deltaTime)
		{
			bool isSingleBooster = !this.mForceMultiBooster.GetValue() && NNBase.Singleton<NNRaceTargetData>.Instance.vgb.IsGameMode(NxContentsDefines.eBaseGameMode.Single);
			// The clamp keeps the delay within 0 to 0.75. For example, 0.1 left minus a 0.25 frame
			// gives 0, not −0.15.
			this.m_CurSecondEffectDelay = UnityEngine.Mathf.Clamp(this.m_CurSecondEffectDelay - deltaTime, 0f, this.m_MaxSecondEffectDelay);
			// Phase 2 fires on the first update where the delay reaches 0; the flag then stays
			// set, so it fires only once per boost.
			if (!this.m_IsSecondEffectActive && this.m_CurSecondEffectDelay <= 0f)
			{
				if (!this.mIsExtremeJump.GetValue() && isSingleBooster)
				{
					object[] effectArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					effectArgs[0] = 2;
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, effectArgs);
					base.m_Controller.uvz.SetMute(false);
				}
				else if (!isSingleBooster)
				{
					object[] effectArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					effectArgs[0] = 2;
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, effectArgs);
				}
				if (base.mAbility.CompareValue(NxAbilitySystemDefines.eAbilityType.AB_Param_TransformHyperBooster, 0f, NxCommonDefines.eCompareOperator.More))
				{
					base.m_Controller.m_RaceEffectController.DoPlay(NNRaceDefines.Game.EffectType.HyperBooster_FrontEffect);
				}
				else
				{
					base.m_Controller.m_RaceEffectController.DoPlay((!isSingleBooster) ? NNRaceDefines.Game.EffectType.NitroHeatWave : NNRaceDefines.Game.EffectType.OverdriveBoost_HoodFire);
				}
				base.m_Controller.m_RaceAnimationController.DoPlay(NNRaceDefines.Game.AnimationType.NitroFire);
				base.m_Controller.m_RaceEffectController.DoPlay(NNRaceDefines.Game.EffectType.NitroFire);
				base.m_Controller.m_RaceSoundContoller.DoPlay(NNRaceDefines.Game.SoundType.Nitro);
				this.m_IsSecondEffectActive = true;
			}
			else if (!this.m_IsSecondEffectActive)
			{
				if (!this.mIsExtremeJump.GetValue() && isSingleBooster)
				{
					// For example, 0.375 left of 0.75 gives progress 0.5 and a time scale of
					// Lerp(1, 0.25, 0.5) = 0.625.
					float progress = UnityEngine.Mathf.Clamp01(1f - this.m_CurSecondEffectDelay / this.m_MaxSecondEffectDelay);
					float timeScale = UnityEngine.Mathf.Lerp(1f, 0.25f, progress);
					object[] effectArgs = StaticCaches.ArgumentArrayFactory.Create(2);
					effectArgs[0] = 1;
					effectArgs[1] = timeScale;
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, effectArgs);
				}
			}
			float gauge = this.mNitroGauge.GetValue();
			// Added speed grows by 2 per unit of deltaTime, up to the same cap the stop paths use.
			// It keeps growing in the air after the gauge is empty.
			if (gauge > 0f || this.IsAirborne())
			{
				float addedSpeed = this.mAddedSpeedKm.GetValue();
				addedSpeed = UnityEngine.Mathf.Clamp(addedSpeed + 2f * deltaTime, 0f, this.MaxSpeedKm * (this.LimitSpeedFactor.GetValue() + this.mAddLimitSpeedFactor.GetValue()));
				this.mAddedSpeedKm.SetValue(addedSpeed);
			}
			// The gauge drains by deltaTime on every update, airborne or not, and is held at 0
			// rather than going negative.
			gauge -= deltaTime;
			this.mNitroGauge.SetValue(UnityEngine.Mathf.Max(gauge, 0f));
		}
		
		/// <summary>
		/// Ends the boost in two steps. At a gauge of 1 or less, after phase 2, the screen and fire
		/// effects stop and the end animation plays; at 0 or less the full teardown runs. Both
		/// steps wait while airborne, so a boost that runs dry in the air ends on the first check
		/// after landing.
		/// </summary>
		protected override void CheckStop(float deltaTime)
		{
			bool isSingleBooster = !this.mForceMultiBooster.GetValue() && NNBase.Singleton<NNRaceTargetData>.Instance.vgb.IsGameMode(NxContentsDefines.eBaseGameMode.Single);
			if (this.m_IsSecondEffectActive)
			{
				if (this.mNitroGauge.GetValue() <= 1f)
				{
					if (!this.IsAirborne())
					{
						NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStop(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, StaticCaches.ArgumentArrayFactory.Create(0));
						base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroStart);
						base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroFire);
						if (!this.mIsFeverBoost.GetValue())
						{
							base.m_Controller.m_RaceAnimationController.DoPlay(NNRaceDefines.Game.AnimationType.NitroEnd);
						}
					}
				}
			}
			// Same teardown as Activate(false), which it must keep matching, plus a UseShockWave
			// event. Because it leaves mIsNitro false, a later Activate(false) returns early
			// instead of subtracting the bonuses again.
			if (this.mNitroGauge.GetValue() <= 0f)
			{
				if (!this.IsAirborne())
				{
					NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStop(NNRaceDefines.Game.ScreenEffect.Nitro, this.mDynamicID.vde, StaticCaches.ArgumentArrayFactory.Create(0));
					if (base.mAbility.CompareValue(NxAbilitySystemDefines.eAbilityType.AB_Param_TransformHyperBooster, 0f, NxCommonDefines.eCompareOperator.More))
					{
						base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.HyperBooster_FrontEffect);
					}
					else
					{
						base.m_Controller.m_RaceEffectController.DoStop((!isSingleBooster) ? NNRaceDefines.Game.EffectType.NitroHeatWave : NNRaceDefines.Game.EffectType.OverdriveBoost_HoodFire);
					}
					base.m_Controller.m_RaceSoundContoller.DoStop(NNRaceDefines.Game.SoundType.Nitro);
					base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroStart);
					base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroHeatWave);
					base.m_Controller.m_RaceEffectController.DoStop(NNRaceDefines.Game.EffectType.NitroFire);
					if (!this.mIsFeverBoost.GetValue())
					{
						base.m_Controller.m_RacePartsController.DoStop(NNRaceDefines.Game.PartsType.Nitro);
					}
					if (isSingleBooster)
					{
						base.m_Controller.m_RaceColliderController.SetEnable(NNRaceDefines.Game.ColliderParts.Nitro, false);
						NNRaceUtils.Physics.IgnoreLayerCollision("NNEnemy", "NNEnemy", false);
					}
					this.mAddAccelFactor.SetValue(this.mAddAccelFactor.GetValue() - m_AddNitroAccelAmount);
					this.mAddLimitSpeedFactor.SetValue((this.mAddLimitSpeedFactor.GetValue() - this.AddBoosterLimitSpeedFactor.GetValue() <= 0.001f) ? 0f : (this.mAddLimitSpeedFactor.GetValue() - this.AddBoosterLimitSpeedFactor.GetValue()));
					this.mAddedSpeedKm.SetValue(UnityEngine.Mathf.Min(this.mAddedSpeedKm.GetValue(), this.MaxSpeedKm * (this.LimitSpeedFactor.GetValue() + this.mAddLimitSpeedFactor.GetValue())));
					this.mIsNitro.SetValue(false);
					this.SendState(NNRaceDefines.StateEvent.ID.UseShockWave, StaticCaches.ArgumentArrayFactory.Create(0));
					this.RegisterEvent(NxAbilitySystemDefines.eOccurEvent.BoosterEnd);
					this.SetChangeState(false);
				}
			}
			// Fires the jump-car request once, when the gauge first falls to 5 or below.
			if (this.m_IsRequestJumpCar)
			{
				if (this.mNitroGauge.GetValue() <= 5f)
				{
					this.RequestJumpCar();
					this.m_IsRequestJumpCar = false;
				}
			}
		}
		
		/// <summary>
		/// Airborne means mDynamicID is not grounded. This test allows a start with an empty gauge
		/// and keeps the speed gain running after the gauge is empty, and it holds off both stop
		/// steps.
		/// </summary>
		protected override bool IsAirborne()
		{
			return !this.mDynamicID.IsGrounded;
		}
		
		/// <summary>
		/// Beyond the base reset only the jump-car request is cleared; the second-effect timer and
		/// flag are reset when the next boost starts.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			this.m_IsRequestJumpCar = false;
		}
		
		public override void OnStateEvent(NNRaceDefines.StateEvent.ID eventId, params object[] args)
		{
			base.OnStateEvent(eventId, args);
			switch (eventId)
			{
			// The jump and ability events start the boost, UseNitroToAir stops it, and
			// AddBoosterDuration only extends the gauge.
			case NNRaceDefines.StateEvent.ID.UseNitroByActionJump:
				{
					object[] activateArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					activateArgs[0] = true;
					this.Activate(activateArgs);
					break;
				}
			case NNRaceDefines.StateEvent.ID.UseNitroByAbility:
				{
					// Adds args[0] to the gauge, clamped to 0..60, before starting, so a boost
					// given by an ability starts with fuel. For example, 55 + 10 gives 60.
					float gauge = this.mNitroGauge.GetValue();
					gauge += StaticCaches.FloatConverter.Convert(args[0]);
					this.mNitroGauge.SetValue(UnityEngine.Mathf.Clamp(gauge, 0f, 60f));
					object[] activateArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					activateArgs[0] = true;
					this.Activate(activateArgs);
					break;
				}
			case NNRaceDefines.StateEvent.ID.UseNitroToAir:
				{
					object[] activateArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					activateArgs[0] = false;
					this.Activate(activateArgs);
					break;
				}
			case NNRaceDefines.StateEvent.ID.AddBoosterDuration:
				{
					float gauge = this.mNitroGauge.GetValue();
					gauge += StaticCaches.FloatConverter.Convert(args[0]);
					this.mNitroGauge.SetValue(UnityEngine.Mathf.Clamp(gauge, 0f, 60f));
					break;
				}
			// When the boost is already on, Activate returns early. If phase 2 has played and the
			// car is grounded, the start effects and Nitro animation then come back, replacing the
			// NitroEnd animation that CheckStop's gauge-1 step plays.
			case NNRaceDefines.StateEvent.ID.UseNitro:
				{
					object[] activateArgs = StaticCaches.ArgumentArrayFactory.Create(1);
					activateArgs[0] = true;
					this.Activate(activateArgs);
					if (this.m_IsSecondEffectActive)
					{
						if (!this.IsAirborne())
						{
							base.m_Controller.m_RaceEffectController.DoPlay(NNRaceDefines.Game.EffectType.NitroStart);
							base.m_Controller.m_RaceEffectController.DoPlay(NNRaceDefines.Game.EffectType.NitroFire);
							base.m_Controller.m_RaceAnimationController.DoStop(NNRaceDefines.Game.AnimationType.NitroEnd);
							base.m_Controller.m_RaceAnimationController.DoPlay(NNRaceDefines.Game.AnimationType.Nitro);
						}
					}
					break;
				}
			}
		}
	}
}
