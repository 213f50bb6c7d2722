/*
 * Tests whether a renderer's world bounding box lies at least partly inside a camera's view
 * frustum.
 */
using UnityEngine;

namespace NNRaceUtils
{	
	public class Frustum
	{
		public static bool IsVisibleToCamera(Renderer sRenderer, Camera sCamera)
		{
			Plane[] sPlane = GeometryUtility.CalculateFrustumPlanes(sCamera);
			return GeometryUtility.TestPlanesAABB(sPlane, sRenderer.bounds);
		}
	}
}
