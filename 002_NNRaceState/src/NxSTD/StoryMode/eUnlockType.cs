/*
 * Story mode unlock kinds; Level is 0 and Undefine is 1.
 */
using UnityEngine;

namespace NxSTD.StoryMode
{
	public enum eUnlockType
	{
		Level,
		Undefine,
	}
}
