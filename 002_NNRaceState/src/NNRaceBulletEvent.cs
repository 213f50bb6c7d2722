/*
 * Exposes a bullet's style, hit type, hit event type, damage, debuff list and group key, stores
 * and returns an admin net ID, and triggers its explosion.
 */
using System.Collections;
using NNRaceDefines.Game;

public interface NNRaceBulletEvent
{
	BulletStyleType GetBulletStyleType();

	BulletHitType GetBulletHitType();

	BulletHitEventType GetHitEventType();

	NNRaceStructure.Bullet.BulletDamageData GetDamage();

	ArrayList GetBulletDebuff();

	int GetBulletGroupKey();

	void SetAdminID(uint _netID);

	uint GetAdminID();

	/// <summary>
	/// Reports through the out flag whether the target is also the main target.
	/// </summary>
	bool IsValidTarget(uint _targetID, out bool _outIsMainTarget);

	void DoExplosion(bool _isColliderOff, bool _isModelOff, bool _isPlayEffect);
}
