/*
 * Turns a running nitro boost into an air boost. Activate moves the larger of the remaining nitro
 * gauge and FlyKeepAddDuration plus 7 into the air gauge, zeroes the nitro gauge and sends
 * UseNitroToAir. NitroState answers that event by turning the boost off. UpdateBehaviour mirrors
 * the larger of the two gauges into mNitroToAirGauge, and CheckStop ends the state once that value
 * reaches 0; this state drains neither gauge itself.
 */
namespace NNRaceState
{
	public class NitroToAirState : NNRaceState.BaseState
	{
		private NNBase.Security.NNSecure_float mNitroGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitro;
		
		private NNBase.Security.NNSecure_float mNitroAirGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitroAir;
		
		private NNBase.Security.NNSecure_float mNitroToAirGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitroToAir;
		
		public NitroToAirState(bool bIsRecyclePooling, int nPoolIndex, params object[] args) : base(bIsRecyclePooling, nPoolIndex, args)
		{
			this.mNitroGauge = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_NitroGauge;
			this.mIsNitro = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsNitro;
			this.mNitroAirGauge = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_NitroAirGauge;
			this.mIsNitroAir = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsNitroAir;
			this.mNitroToAirGauge = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_NitroToAirGauge;
			this.mIsNitroToAir = (this.mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_IsNitroToAir;
		}
		
		protected override bool CanEnter()
		{
			return base.CanEnter();
		}
		
		public override void Activate(params object[] args)
		{
			base.Activate(args);
			// Only reports off unless a nitro boost is on and no air boost is already running.
			if (!this.mIsNitro.GetValue() || this.mIsNitroAir.GetValue())
			{
				this.SetChangeState(false);
				return;
			}
			// For example, a nitro gauge of 3 and a FlyKeepAddDuration of 2 give max(3, 2 + 7) =
			// 9.
			float airGauge = UnityEngine.Mathf.Max(this.mNitroGauge.GetValue(), base.mAbility.GetAbilityParam(NxAbilitySystemDefines.eAbilityType.AB_Param_FlyKeepAddDuration).GetValue() + 7f);
			this.mNitroGauge.SetValue(0f);
			this.mNitroAirGauge.SetValue(airGauge);
			this.mIsNitroToAir.SetValue(true);
			this.mNitroToAirGauge.SetValue(airGauge);
			// NitroState handles this event with Activate(false), which removes the boost bonuses.
			this.SendState(NNRaceDefines.StateEvent.ID.UseNitroToAir, StaticCaches.ArgumentArrayFactory.Create(0));
		}
		
		protected override void UpdateBehaviour(float deltaTime)
		{
			// Stays above 0 while either gauge has time left, so the state lasts until both are
			// empty.
			this.mNitroToAirGauge.SetValue(UnityEngine.Mathf.Max(this.mNitroGauge.GetValue(), this.mNitroAirGauge.GetValue()));
		}
		
		protected override void CheckStop(float deltaTime)
		{
			if (this.mNitroToAirGauge.GetValue() <= 0f)
			{
				this.mIsNitroToAir.SetValue(false);
				this.SetChangeState(false);
			}
		}
		
		public override void Reset()
		{
			base.Reset();
		}
		
		public override void OnStateEvent(NNRaceDefines.StateEvent.ID eventId, params object[] args)
		{
			base.OnStateEvent(eventId, args);
			// Only the NitroToAir event activates this state, and its arguments are passed on
			// unchanged.
			if (eventId == NNRaceDefines.StateEvent.ID.NitroToAir)
			{
				this.Activate(args);
			}
		}
	}
}
