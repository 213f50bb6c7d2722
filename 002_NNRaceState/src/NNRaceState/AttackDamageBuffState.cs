/*
 * Applies a timed attack-power bonus to the player. OnEnter sets the added attack factor from its
 * float argument and fills the buff gauge with the constant attackDamageBuffDuration.
 * UpdateBehaviour drains the gauge by frame time. Once the gauge is empty, OnTick zeroes the
 * factor and calls SetChangeState(false). The gauge and the factor are taken from the player's
 * dynamic state in the constructor.
 */
using UnityEngine;
using NNRaceDefines;
using StateEvent = NNRaceDefines.StateEvent;

namespace NNRaceState
{
    public class AttackDamageBuffState : BaseState
    {
        #region Protected Functions.
        protected override bool IsAvailable()
        {
            if (false == base.IsAvailable()) { return false; }

            return true;
        }
        #endregion Protected Function.

        public AttackDamageBuffState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
            : base(bIsRecyclePooling, nPoolIndex, paramArr)
        {

            // mDynamicState must be the player state type here. Any other type makes the as-cast
            // null, and the field access throws.
            mAttackBuffGauge = (mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_AttackBuffGauge;
            mAddAttackFactor = (mDynamicState as NNRacePlayerParameter.PlayerDynamic.State).m_AddAttackFactor;

        }

        #region Public Functions.
        public override void OnEnter(params object[] paramArr)
        {
            base.OnEnter(paramArr);

            // paramArr[0] must be a boxed float; an int or a double would fail to unbox.
            float additiveAttackPower = (float)paramArr[0];

            this.mAddAttackFactor.Value = additiveAttackPower;
            // A new UseAttackBuff replaces the factor and refills the gauge; it does not add to
            // them.
            this.mAttackBuffGauge.Value = NNBase.Singleton<NNRaceConstantValue>.Instance.m_ConstantData.attackDamageBuffDuration;
        }
        protected override void UpdateBehaviour(float deltaTime)
        {
            float duration = this.mAttackBuffGauge.Value - deltaTime;

            // With a 10 s duration and 0.5 s frames, the gauge reads 9.5, 9.0 and so on, and rests
            // at 0 after 20 updates.
            this.mAttackBuffGauge.Value = Mathf.Max(duration, 0f);
        }
        protected override void OnTick(float deltaTime)
        {
          
            if (this.mAttackBuffGauge.Value <= 0f)
            {
                // Setting the factor to 0 removes the bonus when the buff ends.
                this.mAddAttackFactor.Value = 0f;
                this.SetChangeState(false);
            }
        }
        public override void OnExit()
        {
            base.OnExit();
        }
        public override void OnStateEvent(NNRaceDefines.StateEvent.ID id, params object[] paramArr)
        {
            base.OnStateEvent(id, paramArr);

           

            switch (id)
            {
                case StateEvent.ID.UseAttackBuff:
                {
                    OnEnter(paramArr);
                }
                break;
                default:
                break;
            }
        }
        #endregion Public Functions.

        #region Private(protected) Values.
        protected NNBase.Security.NNSecure_float mAttackBuffGauge;
        protected NNBase.Security.NNSecure_float mAddAttackFactor;
        #endregion Private(protected) Values.
    }
}
