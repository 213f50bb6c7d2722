/*
 * Runs the casting wind-up of boss attack patterns before they fire. Each StartAtkMissileCast
 * event calls OnEnter. OnEnter rebuilds the pattern's fire groups over shuffled launcher slots and
 * plays the cast effects, sounds and animation. It then appends the pattern and its cast time to
 * two parallel lists. UpdateBehaviour counts every pending cast time down, and OnTick sends
 * StartAtkMissileAtk for each spent pattern and removes it from both lists. OnExit and VersusEnd
 * drop everything still pending.
 */
using UnityEngine;
using System.Collections.Generic;
using NNRaceDefines;
using NNRaceUtils;

using NNRaceStructure;

namespace NNRaceState
{
    public class AttackMissileCastState : BaseState
    {
        /// <summary>
        /// One flag serves every pending pattern. Each OnEnter overwrites it, so patterns queued
        /// earlier are sent with the latest value.
        /// </summary>
        protected bool m_IsSummonPattern;
        protected List<NNRaceStructure.Boss.AttackPattern> mPattern = new List<NNRaceStructure.Boss.AttackPattern>();
        /// <summary>
        /// Holds the cast time left for each pattern, index-aligned with mPattern. Both lists are
        /// added to and removed from together.
        /// </summary>
        protected List<float> m_CurDuration = new List<float>();

        #region Protected Functions.
        protected override bool IsAvailable()
        {
            if (false == base.IsAvailable()) { return false; }

            return true;
        }
        #endregion Protected Function.

        public AttackMissileCastState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
            : base(bIsRecyclePooling, nPoolIndex, paramArr) { }

        #region Public Functions.
        public override void OnEnter(params object[] paramArr)
        {
            base.OnEnter(paramArr);
            // paramArr[0] must be a Boss.AttackPattern and paramArr[1] a boxed bool, or the casts
            // throw.
            Boss.AttackPattern pattern = (Boss.AttackPattern)paramArr[0];
            m_IsSummonPattern = (bool)paramArr[1];

            float duration = pattern.attack_Duration.Cast;
            // Clearing drops fire groups left from an earlier cast of the same pattern object
            // before the new ones are built.
            pattern.FireDataArr.Clear();

            // pattern.amount must not exceed Launcher.Length, or indices[i] below goes out of
            // range.
            int[] indices = this.CreateShuffledIndices(pattern.Launcher.Length);
            //fire 정보 초기화
            for (int j = 0; j < pattern.count; j++)
            {
                // One shuffle serves every group, so all count groups are set with the same first
                // amount launchers. Example: 4 launchers shuffled to [2,0,3,1], with amount 2 and
                // count 3, gives each group launchers 2 and 0.
                pattern.FireDataArr.Add(new Bullet.FireData());
             
                pattern.FireDataArr[j].Initialize(pattern.amount);
                for (int i = 0; i < pattern.amount; i++)
                {
                    pattern.FireDataArr[j].Setting(i, indices[i]);
                }
            }

            
            foreach (var fireData in pattern.FireDataArr)
            {
                // Cast effects play per launcher within each group. A launcher shared by several
                // groups gets the effect once per group.
                foreach (int at in fireData.m_LauncherIndex)
                {
                    switch (pattern.atk_Type)
                    {
                        case Boss.ATK_Type.MissileArea:
                        case Boss.ATK_Type.MissileArea_Tracking:
                        case Boss.ATK_Type.MissileArea_Rot_Tracking:
                        {
                            m_Controller.m_RaceEffectController.DoPlayByAt(Game.EffectType.Boss_Missile_Casting, at);

                        }
                        break;
                        case Boss.ATK_Type.MachineGun:
                        {
                            if ( false == this.m_IsSummonPattern)
                            {
                                m_Controller.m_RaceAnimationController.DoPlay(Game.AnimationType.Weapon_Cast);
                            }
                        }
                        break;
                        case Boss.ATK_Type.Thunder:
                        case Boss.ATK_Type.ThunderFall:
                        {
                            // Stopping the effect first makes it start over at that launcher.
                            m_Controller.m_RaceEffectController.DoStopByAt(Game.EffectType.Bullet_Thunder_Fire, at);
                            m_Controller.m_RaceEffectController.DoPlayByAt(Game.EffectType.Bullet_Thunder_Fire, at);
                        }
                        break;
                        case Boss.ATK_Type.BigBullet:
                        {
                            m_Controller.m_RaceEffectController.DoPlayByAt(Game.EffectType.Bullet_EnergeOrb_Charge, at);
                        }
                        break;
                        default:
                        break;
                    }
                   
                }

                // Cast sounds play once per fire group, not once per launcher.
                switch (pattern.atk_Type)
                {
                    case Boss.ATK_Type.MissileArea_Rot_Tracking:
                    {
                        m_Controller.m_RaceSoundContoller.DoPlay(Game.SoundType.Boss_Missile_Cast);
                    }
                    break;
                    case Boss.ATK_Type.Thunder:
                    case Boss.ATK_Type.ThunderFall:
                    {
                        m_Controller.m_RaceSoundContoller.DoPlay(Game.SoundType.Boss_Bullet_ThunderFall_Cast);
                    }
                    break;
                    default:
                    break;
                }


            }
            mPattern.Add(pattern);
            m_CurDuration.Add(duration);
            // The pattern's cast animation plays once per OnEnter, after all groups are set up.
            m_Controller.m_RaceAnimationController.DoPlay(pattern.m_AttackCastAniType);
        }

        /// <summary>
        /// Builds a random ordering of 0..nNum-1 by rejection: a draw that matches an index already
        /// chosen is redrawn, and the scan restarts. Unused visited slots hold nNum, which a draw
        /// never equals. Example for nNum 3: draws 1, 1, 2, 0 give [1, 2, 0], with the second 1
        /// rejected.
        /// </summary>
        protected int[] CreateShuffledIndices(int nNum)
        {
            int[] shuffled = new int[nNum];

            int[] ordered = new int[nNum];
            int[] visited = new int[nNum];

            for (int i = 0; i < ordered.Length; i++)
            {
                ordered[i] = i;
                visited[i] = nNum;
            }

            int rand;
            for (int i = 0; i < nNum; i++)
            {
                // Random.Range with int bounds excludes 10000, and the modulo maps the draw into
                // 0..nNum-1.
                rand = Random.Range(0, 10000) % nNum;

                for (int j = 0; j < nNum; j++)
                {
                    if (visited[j] == rand)
                    {
                        rand = Random.Range(0, 10000) % nNum;
                        // Setting j to -1 makes the loop's increment restart the scan at 0, so the
                        // new draw is checked against every chosen index.
                        j = -1;
                    }
                }

                shuffled[i] = ordered[rand];
                visited[i] = rand;
            }
            return shuffled;
        }
        protected override void UpdateBehaviour(float deltaTime)
        {
            if (null != mPattern)
            {
                for (int index = 0; index < mPattern.Count; index++)
                {
                    // The cast time is clamped at zero, so a spent cast stays at 0 until OnTick
                    // sends it.
                    m_CurDuration[index] = Mathf.Max(m_CurDuration[index] -= deltaTime, 0f);
                }
            }
        }
        protected override void OnTick(float deltaTime)
        {
            if(null != mPattern)
            {
                for (int index = 0; index < mPattern.Count; index++)
                {
                    // MachineGun patterns fire as soon as their cast time is spent. Other patterns
                    // also wait until NoriCurveStrength equals CurveStrength and stay queued at 0
                    // until then.
                    if (mPattern[index].atk_Type == Boss.ATK_Type.MachineGun)
                    {
                        if (m_CurDuration[index] <= 0f)
                        {
                            SendState(StateEvent.ID.StartAtkMissileAtk, mPattern[index], m_IsSummonPattern);

                            mPattern.RemoveAt(index);
                            m_CurDuration.RemoveAt(index);
                            // Stepping the index back keeps the next pattern from being skipped,
                            // since RemoveAt shifts it into this slot.
                            index--;
                        }
                    }
                    else
                    {
                        if (m_CurDuration[index] <= 0f)
                        {
                            if (m_Controller.m_RaceMoveController.NoriCurveStrength == m_Controller.m_RaceMoveController.CurveStrength)
                            {
                                SendState(StateEvent.ID.StartAtkMissileAtk, mPattern[index], m_IsSummonPattern);

                                mPattern.RemoveAt(index);
                                m_CurDuration.RemoveAt(index);
                                index--;
                            }
                        }
                    }

                }
            }
        }

        public override void OnExit()
        {
            base.OnExit();    
            // Patterns still pending are dropped without sending StartAtkMissileAtk.
            ClearPatterns();
        }
        public void ClearPatterns()
        {
            mPattern.Clear();
            m_CurDuration.Clear();

        }
        public override void OnStateEvent(NNRaceDefines.StateEvent.ID id, params object[] paramArr)
        {
            base.OnStateEvent(id, paramArr);

            switch (id)
            {
                case StateEvent.ID.StartAtkMissileCast:
                {
                    OnEnter(paramArr);
                }
                break;
                case StateEvent.ID.VersusEnd:
                {
                    foreach(var pattern in mPattern)
                    {
                         // Before the queue is cleared, each pending pattern's sub collider is
                         // disabled and its end animation is played.
                         m_Controller.m_RaceColliderController.SetEnable( pattern.m_SubColliderType, false);
                         m_Controller.m_RaceAnimationController.DoPlay(pattern.m_AttackEndAniType);
                    }

                    this.ClearPatterns();
                    SetChangeState(false);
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
