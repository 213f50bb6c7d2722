/*
 * Declares an empty BulletDamageData class with no fields or methods.
 */
namespace NNRaceStructure.Bullet
{
	public class BulletDamageData { }
}
