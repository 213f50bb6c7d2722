/*
 * Tracks an achievement counter that mirrors the race data's total gold gained. It keeps the
 * highest value seen in m_BackUpValue, so that value is kept when Reset zeroes the current one.
 */
using UnityEngine;

namespace NNRaceGameAchievementAction
{
    public class ActionTotalGainGold : ActionData {

        public ActionTotalGainGold()
        {
            Clear();
        }

        public override void Init()
        {
            value = NNBase.NNSgt<NNRaceTargetData>.Instance.m_RaceData.totalGainGold;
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
            // Record the best before zeroing, or this run's total is lost.
            CheckBestValue();
            value = 0;
        }
    }
}
