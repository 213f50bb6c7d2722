/*
 * Daily bonus and reward kinds start at 1, so the default value 0 names no member.
 */
using UnityEngine;

namespace NxSTD.SingleMap
{
	public enum eTodayBonusType
	{
		Percent = 1,
		Unit = 2, // 단위
	}

	public enum eTodayRewardType
	{
		Gold = 1,
		Exp = 2,
		Score = 3,
	}
}
