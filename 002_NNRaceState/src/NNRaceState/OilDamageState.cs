/*
 * Applies a one-off oil loss when the player takes damage outside multiplayer. OnStateEvent passes
 * a nonzero Damage value to Activate, which scales it by the CrashSpeedFactor ability. Activate
 * lowers the oil value by that much, but not below m_MinOilGauge, and reports the state as
 * finished at once; UpdateBehaviour and CheckStop do nothing.
 */
namespace NNRaceState
{
	public class OilDamageState : NNRaceState.BaseState
	{
		private NNRaceParameter.NNAbilityParam CrashSpeedFactor
		{
			get
			{
				return base.mAbility.GetAbilityParam(NxAbilitySystemDefines.eAbilityType.AB_Param_CrashSpeedFactor);
			}
		}
		
		private NNBase.Security.NNSecure_float mCurOil;
		
		private NNBase.Security.NNSecure_bool mIsStun;
		
		private readonly float m_MinOilGauge;
		
		public OilDamageState(bool bIsRecyclePooling, int nPoolIndex, params object[] args) : base(bIsRecyclePooling, nPoolIndex, args)
		{
			this.mCurOil = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_CurOil;
			this.mIsStun = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsStun;
			// The floor is 10 only when mDynamicID.vdf and the target data's vgb.vgh are both
			// true, otherwise 0.
			this.m_MinOilGauge = ((!this.mDynamicID.vdf || !NNBase.Singleton<NNRaceTargetData>.Instance.vgb.vgh) ? 0f : 10f);
		}
		
		protected override bool CanEnter()
		{
			// Entry requires IsGrounded, the same test NitroState uses for not airborne.
			return base.CanEnter() && this.mDynamicID.IsGrounded;
		}
		
		public override void Activate(params object[] args)
		{
			base.Activate(args);
			// A stunned player loses no oil, but the state still ends below.
			if (!this.mIsStun.GetValue())
			{
				float damage = StaticCaches.FloatConverter.Convert(args[0]) * this.CrashSpeedFactor.GetValue();
				// Only positive damage counts, so a negative argument or factor leaves oil
				// unchanged. For example, oil 15, argument 20 and factor 0.5 give damage 10 and
				// oil 5, which is raised to 10 when that floor applies.
				if (damage > 0f)
				{
					float oil = this.mCurOil.GetValue();
					oil = UnityEngine.Mathf.Max(oil - damage, this.m_MinOilGauge);
					this.mCurOil.SetValue(oil);
				}
			}
			this.SetChangeState(false);
		}
		
		protected override void UpdateBehaviour(float deltaTime)
		{
		}
		
		protected override void CheckStop(float deltaTime)
		{
		}
		
		public override void Reset()
		{
			base.Reset();
		}
		
		public override void OnStateEvent(NNRaceDefines.StateEvent.ID eventId, params object[] args)
		{
			base.OnStateEvent(eventId, args);
			if (eventId == NNRaceDefines.StateEvent.ID.Damage)
			{
				// Damage never applies here in Multi mode, and a value of exactly 0 is dropped
				// before Activate.
				if (!NNBase.Singleton<NNRaceTargetData>.Instance.vgb.IsGameMode(NxContentsDefines.eBaseGameMode.Multi))
				{
					float damage = StaticCaches.FloatConverter.Convert(args[0]);
					if (damage != 0f)
					{
						object[] activateArgs = StaticCaches.ArgumentArrayFactory.Create(1);
						activateArgs[0] = damage;
						this.Activate(activateArgs);
					}
				}
			}
		}
	}
}
