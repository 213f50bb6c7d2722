/*
 * Keeps the race data's total score as an achievement value, with m_BackUpValue holding the
 * highest total recorded. The constructor clears both to zero.
 */
using UnityEngine;

namespace NNRaceGameAchievementAction
{
    public class ActionTotalScore : ActionData {
        public ActionTotalScore()
        {
            Clear();
        }

        public override void Init()
        {
            value = NNBase.NNSgt<NNRaceTargetData>.Instance.m_RaceData.totalScore;
        }

        public override void AddDailyValue()
		{
			base.AddDailyValue();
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
            // Capture the best first, since zeroing value beforehand would lose the current total;
            // for example, a best of 100 and a total of 120 keep 120.
            CheckBestValue();
            value = 0;
        }
    }
}
