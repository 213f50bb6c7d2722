/*
 * Names server-controlled switches, mostly feature toggles for cross promotion, review,
 * multiplayer, the free and probability gacha variants, SMS, flat rate and posting, plus
 * AdventBoss.
 */
using UnityEngine;

namespace EvriRen.ServerControl
{
	public enum eServerControlType
	{
		isCrossPromotionEnable,
		isReviewEnable,
		isMultiPlayEnable,
		isFreeCarGachaEnable,
		isFreePartsGachaEnable,
		isFreeCarPremiumGachaEnable,
		isFreePartsPremiumGachaEnable,
		isProbabilityCarGachaOneEnable,
		isProbabilityPartsGachaOneEnable,
		isProbabilityCarPremiumGachaOneEnable,
		isProbabilityPartsPremiumGachaOneEnable,
		isProbabilityCarGachaFiveEnable,
		isProbabilityPartsGachaFiveEnable,
		isProbabilityCarPremiumGachaFiveEnable,
		isProbabilityPartsPremiumGachaFiveEnable,
		isSendSmsEnable,
		isFlatRateEnable,
		isFBpostingEnable,
		AdventBoss,
		/// <summary>
		/// Undefined is 19, one past the last real member.
		/// </summary>
		Undefined,
	}
}
