/*
 * Names eight info button kinds; their implicit values run from Coupon at 0 to Update at 7.
 */
using UnityEngine;

namespace NxSystemOption
{
	public enum eOptionInfoBtnType
	{
		Coupon,
		Inquiry,
		Notice,
		Maker,
		Cafe,
		Policy,
		GameGuide,
		Update,
	}
}
