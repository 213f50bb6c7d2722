/*
 * Declares two enums; UIDisplayType's trailing MaxCount equals 2, the count of entries before it.
 */
using UnityEngine;

namespace NxUIDisplayDefines
{
	public enum UIDisplayType
	{
		BlackBox,
		GachaEquipment,
		MaxCount,
	}

	public enum EffectState
	{
		/// <summary>
		/// None is -1, so Open starts at 0, then Normal 1 and Energize 2.
		/// </summary>
		None	= -1,
		Open	= 0,
		Normal,
		Energize,
	};
}
