namespace NNRaceState
{
	/// <summary>
	/// Moves a running nitro into a flight gauge and ends the ground boost.
	/// </summary>
	public class NitroToAirState : NNRaceState.BaseState
	{
		private NNBase.Security.NNSecure_float mNitroGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitro;
		
		private NNBase.Security.NNSecure_float mNitroAirGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitroAir;
		
		private NNBase.Security.NNSecure_float mNitroToAirGauge;
		
		private NNBase.Security.NNSecure_bool mIsNitroToAir;
		
		public NitroToAirState(bool enable, int stateType, params object[] args) : base(enable, stateType, args)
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
			// This only applies to an active nitro that is not already in the air.
			if (!this.mIsNitro.ieq() || this.mIsNitroAir.ieq())
			{
				this.SetChangeState(false);
				return;
			}
			// The air gauge is at least FlyKeepAddDuration + 7. Example: a gauge of 3 with a
			// duration of 2 gives 9.
			float airGauge = UnityEngine.Mathf.Max(this.mNitroGauge.ieo(), base.vld.__n4a64a107f0cb32536e5bce6c(NxAbilitySystemDefines.eAbilityType.AB_Param_FlyKeepAddDuration).cgt() + 7f);
			// The ground gauge is emptied before UseNitroToAir ends the ground boost.
			this.mNitroGauge.__nab897fbdedfa502b2d839b6a(0f);
			this.mNitroAirGauge.__nab897fbdedfa502b2d839b6a(airGauge);
			this.mIsNitroToAir.__nab897fbdedfa502b2d839b6a(true);
			this.mNitroToAirGauge.__nab897fbdedfa502b2d839b6a(airGauge);
			this.SendState(NNRaceDefines.StateEvent.ID.UseNitroToAir, StaticCaches.ArgumentArrayFactory.tmo(0));
		}
		
		protected override void UpdateBehaviour(float deltaTime)
		{
			// This follows the larger of the two gauges, so the state ends only once both reach 0.
			this.mNitroToAirGauge.__nab897fbdedfa502b2d839b6a(UnityEngine.Mathf.Max(this.mNitroGauge.ieo(), this.mNitroAirGauge.ieo()));
		}
		
		protected override void CheckStop(float deltaTime)
		{
			if (this.mNitroToAirGauge.ieo() <= 0f)
			{
				this.mIsNitroToAir.__nab897fbdedfa502b2d839b6a(false);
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
			if (eventId == NNRaceDefines.StateEvent.ID.NitroToAir)
			{
				this.Activate(args);
			}
		}
	}
}
