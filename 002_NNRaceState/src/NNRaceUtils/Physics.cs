/*
 * Turns Unity physics contacts between two named layers on or off, for example stopping NNEnemy
 * objects from colliding with each other.
 */
using UnityEngine;

namespace NNRaceUtils
{
	public class Physics
	{	
		public static void IgnoreEnemyCollisions()
		{
			IgnoreLayerCollision("NNEnemy", "NNEnemy", true);
		}
		
		public static void IgnoreLayerCollision(string layerNameA, string layerNameB, bool bIgnore)
		{
			// NameToLayer returns -1 when no layer has the given name.
			int iLayerA = LayerMask.NameToLayer(layerNameA);
			int iLayerB = LayerMask.NameToLayer(layerNameB);
			
			UnityEngine.Physics.IgnoreLayerCollision(iLayerA, iLayerB, bIgnore);
		}
	}
}
