/*
 * Mirrors the race data's total ladder points as an achievement value. Each daily update re-reads
 * that total and raises m_BackUpValue when the total beats the best so far.
 */
using UnityEngine;

namespace NNRaceGameAchievementAction
{
    public class ActionTotalLadderPoint : ActionData {
        public ActionTotalLadderPoint()
        {
            Clear();
        }

        public override void Init()
        {
            value = NNBase.NNSgt<NNRaceTargetData>.Instance.m_RaceData.totalLadderPoint;
        }

        public override void AddDailyValue()
		{
			base.AddDailyValue();
			// Re-read after the base step so CheckBestValue compares the current total; for
			// example, a best of 40 and a total of 55 raise the best to 55.
			Init();
			CheckBestValue();
		}

        public override void CheckBestValue()
		{
			if (m_BackUpValue < value){
				m_BackUpValue = value;
			}
		}
		
		public override void Clear()
		{
			base.Clear();
			value = 0;
			m_BackUpValue = 0;
        }

        public override void Reset()
        {
            CheckBestValue();
            value = 0;
        }
    }
}
