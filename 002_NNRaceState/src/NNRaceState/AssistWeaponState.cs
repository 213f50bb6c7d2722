/*
 * Fires the assist weapon on FireAssist and stops it on StopAssist, with no timing of its own.
 * OnEnter starts firing with the elite flag from its argument and calls SetChangeState(false)
 * right away. The per-frame methods are empty.
 */
using UnityEngine;
using NNRaceDefines;
using Game = NNRaceDefines.Game;
using StateEvent = NNRaceDefines.StateEvent;

namespace NNRaceState
{
    public class AssistWeaponState : BaseState
    {
        #region Protected Functions.
        protected override bool IsAvailable()
        {
            if (false == base.IsAvailable()) { return false; }

            return true;
        }
        #endregion Protected Function.

        public AssistWeaponState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
            : base(bIsRecyclePooling, nPoolIndex, paramArr) { }

        #region Public Functions.
        public override void OnEnter(params object[] paramArr)
        {
            base.OnEnter(paramArr);
            // paramArr[0] must be a boxed bool. It is passed on as the elite flag of the assist
            // fire.
            bool bIsElite = (bool)paramArr[0];
            m_Controller.m_RaceWeaponController.DoFireBegin(Game.WeaponInfoType.Assist, bIsElite);
            SetChangeState(false);
        }
        protected override void UpdateBehaviour(float deltaTime)
        {
        }
        protected override void OnTick(float deltaTime)
        {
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
                case StateEvent.ID.FireAssist:
                {
                    OnEnter(paramArr);
                }
                break;
                case StateEvent.ID.StopAssist:
                {
                    // StopAssist only stops the assist fire; unlike FireAssist, it does not call
                    // SetChangeState.
                    m_Controller.m_RaceWeaponController.DoFireStop(Game.WeaponInfoType.Assist);
                }
                break;
                default:
                break;
            }
        }
        #endregion Public Functions.

        #region Private(protected) Values.
        #endregion Private(protected) Values.
    }
}
