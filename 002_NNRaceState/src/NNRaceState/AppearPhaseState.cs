/*
 * Plays a boss's appearance phase from the boss's static AI data. OnEnter runs each behaviour
 * listed in the phase pattern, either the appear animation or a cinematic with sound and cut-in.
 * It then queues each configured attack pattern as a missile-cast event. A countdown taken from
 * BehaviorDuration runs down in UpdateBehaviour. When OnTick finds it spent, it sends
 * StartPhaseLevel and calls SetChangeState(false).
 */
using UnityEngine;
using NNRaceDefines;
using Game = NNRaceDefines.Game;
using StateEvent = NNRaceDefines.StateEvent;
using NNRaceStructure;
using Boss = NNRaceStructure.Boss;
using NNRaceUtils;

namespace NNRaceState
{
    public class AppearPhaseState : BaseState
    {
        #region Property
       

        /// <summary>
        /// Each read casts mStaticAI with as. If mStaticAI is not the boss AI type, the cast gives
        /// null and the field access throws.
        /// </summary>
        protected Boss.AppearPhase AppearPhaseData
        {
            get { return (mStaticAI as NNRaceBossParameter.BossStatic.AI).appearPhaseData; }
        }
        #endregion Property

        #region Protected Functions.
        protected override bool IsAvailable()
        {
            if (false == base.IsAvailable()) { return false; }


            return true;
        }
        #endregion Protected Function.

        public AppearPhaseState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
            : base(bIsRecyclePooling, nPoolIndex, paramArr) { }

        #region Public Functions.
        public override void OnEnter(params object[] paramArr)
        {
            base.OnEnter(paramArr);

            // The countdown is set before the behaviours run, so a zero duration ends the phase on
            // the first tick.
            m_CurDuration = AppearPhaseData.PhaseBehaviorPattern.BehaviorDuration;

            // Behaviours run in array order. Values other than Appear and Cinematic01 are ignored.
            foreach (Boss.PhaseBehavior phaseBehaviorType in AppearPhaseData.PhaseBehaviorPattern.arrBehavior)
            {
                switch (phaseBehaviorType)
                {
                    case Boss.PhaseBehavior.Appear:
                    {
                        m_Controller.m_RaceAnimationController.DoPlayImmediately(Game.AnimationType.Appear);
                    }
                    break;
                    case Boss.PhaseBehavior.Cinematic01:
                    {
                        Game.CinematicType observerMode = Game.CinematicType.Appear;
                        // The pivot, clip, duration and time-scale flag are all looked up by the
                        // same Appear cinematic type.
                        Game.ObserverPivot ePivot = m_Controller.m_RaceCinematicController.GetObserverPivot(observerMode);

                       // The observer target is resolved relative to the spline walker's transform
                       // and takes the reverse-play flag into account.
                       Transform observerTrans = NNRaceUtils.Cinematic.GetObserverTarget(ePivot, this.m_Controller.m_RaceMoveController.m_RaceSplineWalker.Transform, this.mDynamicID.IsReversePlay);

                        NNBase.Singleton<NNRaceGlobalInterface>.Instance.m_ScreenEffectManager.DoStart(
                               NNRaceDefines.Game.ScreenEffect.Cinematic,
                                1,
                                m_Controller.m_RaceCinematicController.GetAnimationClip(observerMode),
                                observerTrans,
                                m_Controller.m_RaceCinematicController.GetDuration(observerMode),
                                m_Controller.m_RaceCinematicController.IsUseTimeScale(observerMode));

                        m_Controller.m_RaceSoundContoller.DoPlay(Game.SoundType.Appear);
                        m_Controller.m_RaceCutinController.DoPlay(NxCutinSystemDefines.eCutinType.Appear, false);
                    }
                    break;
                    default:
                        break;
                }
            }

            // Attack_Pattern may be null when the phase has no attacks. The false argument matches
            // the summon flag that AttackMissileCastState.OnEnter reads for StartAtkMissileCast.
            if (null != this.AppearPhaseData.Attack_Pattern)
            {
                foreach (var pattern in this.AppearPhaseData.Attack_Pattern)
                {
                    SendState(StateEvent.ID.StartAtkMissileCast, pattern, false, true);
                }
            }
         
        }

        protected override void UpdateBehaviour(float deltaTime)
        {
            // The countdown is clamped at zero so it never goes negative between ticks.
            m_CurDuration = Mathf.Max(m_CurDuration -= deltaTime, 0f);
        }
        protected override void OnTick(float deltaTime)
        {
            if (m_CurDuration <= 0f)
            {
                SendState(StateEvent.ID.StartPhaseLevel);
                SetChangeState(false);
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
                case NNRaceDefines.StateEvent.ID.RaceStart:
                {
                    // RaceStart restarts the whole phase: the countdown is reset, the behaviours
                    // replay and the attack patterns are queued again.
                    OnEnter(paramArr);
                }
                break;
            }
        }
        #endregion Public Functions.

        #region Private(protected) Values.
        protected float m_CurDuration;
        #endregion Private(protected) Values.
    }
}
