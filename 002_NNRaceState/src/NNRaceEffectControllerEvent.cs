/*
 * Gets, plays or stops an effect addressed by EffectType plus an index.
 */
using UnityEngine;
using NNRaceDefines.Game;

public interface NNRaceEffectControllerEvent
{
	GameObject GetEffectObjectAt(EffectType _type, int _index);

	void DoPlayByAt(EffectType _type, int _index);

	void DoStopByAt(EffectType _type, int _index);
}
