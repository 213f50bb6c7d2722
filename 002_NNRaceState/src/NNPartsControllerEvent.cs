/*
 * Looks up target GameObjects by PartsType, separately for regular parts and avatar parts.
 */
using UnityEngine;
using NNRaceDefines.Game;

public interface NNPartsControllerEvent
{
	GameObject GetPartsTarget(PartsType _type);

	GameObject GetAvatarPartsTarget(PartsType _type);
}
