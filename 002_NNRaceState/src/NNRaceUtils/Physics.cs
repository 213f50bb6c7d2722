using UnityEngine;

namespace NNRaceUtils
{
	public class Physics
	{	
		public static void IgnoreEnemyCollisions()
		{
			// Passing false makes NNEnemy-to-NNEnemy contacts collide.
			IgnoreLayerCollision("NNEnemy", "NNEnemy", false);
		}
		
		public static void IgnoreLayerCollision(string layerNameA, string layerNameB, bool bIgnore)
		{
			int iLayerA = LayerMask.NameToLayer(layerNameA);
			int iLayerB = LayerMask.NameToLayer(layerNameB);
			
			UnityEngine.Physics.IgnoreLayerCollision(iLayerA, iLayerB, bIgnore);
		}
	}
}
