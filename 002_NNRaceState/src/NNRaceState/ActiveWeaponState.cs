/*
 * Runs the user weapon's fire and release in one state, driven by a bool argument. True starts
 * firing, plays the weapon part and the start animation, and calls SetChangeState(false) at once.
 * False stops firing, plays the end animation, and waits m_DetachDelay seconds before stopping the
 * weapon part and calling SetChangeState(false). m_IsDetach links the two halves: UpdateBehaviour
 * counts the delay down and OnTick checks it.
 */
using UnityEngine;
using NNRaceDefines;
using Game = NNRaceDefines.Game;
using StateEvent = NNRaceDefines.StateEvent;

namespace NNRaceState
{
    public class ActiveWeaponState : BaseState
    {
        #region Protected Functions.
        protected override bool IsAvailable()
        {
            if ( false == base.IsAvailable()) { return false; }

            return true;
        }
        #endregion Protected Function.

        public ActiveWeaponState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
            : base(bIsRecyclePooling, nPoolIndex, paramArr) { }

        #region Public Functions.
        public override void OnEnter(params object[] paramArr)
        {
            base.OnEnter(paramArr);
            // paramArr[0] must be a boxed bool; a missing or non-bool argument throws here.
            bool isFireWeapon = (bool)paramArr[0];

            if (isFireWeapon)
            {
                m_Controller.m_RaceWeaponController.DoFireBegin(Game.WeaponInfoType.User, false);
                m_Controller.m_RacePartsController.DoPlay(Game.PartsType.Weapon);
                m_Controller.m_RaceAnimationController.DoPlay(Game.AnimationType.Weapon_Start);
                SetChangeState(false);
            }
            else
            {
                m_IsDetach = true;
                // Starts the release countdown. With the default 1 s delay and 0.02 s frames, the
                // part is stopped after about 50 updates.
                m_DetachCurDelay = m_DetachDelay;
                m_Controller.m_RaceWeaponController.DoFireStop(Game.WeaponInfoType.User);
                m_Controller.m_RaceAnimationController.DoPlay(Game.AnimationType.Weapon_End);
            }
        }
        protected override void UpdateBehaviour(float deltaTime)
        {
            if (m_IsDetach)
            {
                // The countdown is clamped at zero, so OnTick's <= 0 check still holds once the
                // delay is spent.
                m_DetachCurDelay = Mathf.Max(m_DetachCurDelay -= deltaTime, 0f);
            }
        }
        protected override void OnTick(float deltaTime)
        {
            if (m_IsDetach)
            {
                if (m_DetachCurDelay <= 0f)
                {
                    m_Controller.m_RacePartsController.DoStop(Game.PartsType.Weapon);
                    // Clearing the flag stops the countdown and keeps DoStop from running again on
                    // later ticks.
                    m_IsDetach = false;
                    SetChangeState(false);
                }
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
                case StateEvent.ID.ActiveWeapon:
                {
                    // An ActiveWeapon event runs OnEnter again with the event's arguments. A
                    // release can therefore arrive while this state is already running.
                    OnEnter(paramArr);
                }
                break;
                default:
                break;
            }
        }
        #endregion Public Functions.

        #region Private(protected) Values.
        protected bool m_IsDetach = false;
        protected float m_DetachCurDelay;
        protected float m_DetachDelay = 1f;
        #endregion Private(protected) Values.
    }
}
