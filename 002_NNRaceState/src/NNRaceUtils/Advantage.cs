/*
 * Turns a race rank into a multiplier: 1 plus the rank's distance above 1, times fAdvantage, so
 * rank 3 with 0.1 gives 1.2.
 */
using UnityEngine;
using NNBase;

namespace NNRaceUtils
{
	public class Advantage
	{	
		public static float CalculateRankAdvantage(int iRank, float fAdvantage)
		{
			float fMaxRank = (float)Singleton<NNRaceConstantValue>.Inst.iMaxRank / Singleton<NNRaceTargetData>.Inst.iLapMax;
			// Only ranks of 1 or below get this shift.
			float fModifyRank = ((iRank <= 1) ? (fMaxRank - 1) * fMaxRank : 0);
			
			return 1.0f + Mathf.Abs(1.0f - Mathf.Max(iRank + fModifyRank, 1)) * fAdvantage;
		}
	}
}
