/*
 * Receives one bullet request carrying style, delay, sound, effect type and index, weapon info,
 * position and count.
 */
using UnityEngine;
using NNRaceDefines.Game;

public interface NNRaceCommandObjectEvent
{
	void OnObjectBullet(BulletStyleType _styleType, float _delay, SoundType _soundType, EffectType _effectType, int _effectIndex, WeaponInfoType _weaponInfoType, Vector3 _position, int _count);
}
