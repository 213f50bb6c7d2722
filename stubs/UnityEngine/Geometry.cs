// Stand-in for the Unity engine (not part of this source): bounds, planes, rays and the
// camera frustum test, with real math.
namespace UnityEngine
{
	public struct Bounds
	{
		public Vector3 center;
		public Vector3 extents;

		public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }

		public Vector3 size { get { return extents * 2f; } }
		public Vector3 min { get { return center - extents; } }
		public Vector3 max { get { return center + extents; } }

		/// <summary>Slab test: the distance along the ray to the box, if the ray meets it.</summary>
		public bool IntersectRay(Ray ray, out float distance)
		{
			float tMin = float.NegativeInfinity, tMax = float.PositiveInfinity;
			float[] o = { ray.origin.x, ray.origin.y, ray.origin.z };
			float[] d = { ray.direction.x, ray.direction.y, ray.direction.z };
			float[] lo = { min.x, min.y, min.z };
			float[] hi = { max.x, max.y, max.z };
			for (int i = 0; i < 3; i++)
			{
				if (System.Math.Abs(d[i]) < 1e-8f)
				{
					if (o[i] < lo[i] || o[i] > hi[i]) { distance = 0f; return false; }
					continue;
				}
				float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
				tMin = System.Math.Max(tMin, System.Math.Min(t1, t2));
				tMax = System.Math.Min(tMax, System.Math.Max(t1, t2));
			}
			distance = System.Math.Max(tMin, 0f);
			return tMax >= tMin && tMax >= 0f;
		}
	}

	/// <summary>The points p with Dot(normal, p) + distance &gt;= 0 lie on the plane's positive side.</summary>
	public struct Plane
	{
		public Vector3 normal;
		public float distance;

		public Plane(Vector3 inNormal, Vector3 inPoint)
		{
			normal = inNormal.normalized;
			distance = -Vector3.Dot(normal, inPoint);
		}

		public float GetDistanceToPoint(Vector3 point) { return Vector3.Dot(normal, point) + distance; }
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }

		public Vector3 GetPoint(float distance) { return origin + direction * distance; }
	}

	public struct RaycastHit
	{
		public Collider collider;
		public Vector3 point;
		public float distance;
	}

	public static class GeometryUtility
	{
		/// <summary>The six planes (left, right, bottom, top, near, far) of the camera's view, normals inward.</summary>
		public static Plane[] CalculateFrustumPlanes(Camera camera)
		{
			Transform t = camera.transform;
			Vector3 eye = t.position, fwd = t.forward, up = t.up, right = t.right;
			float tanV = (float)System.Math.Tan(camera.fieldOfView * System.Math.PI / 360.0);
			float tanH = tanV * camera.aspect;
			return new Plane[]
			{
				new Plane(Vector3.Cross(up, fwd - right * tanH), eye),
				new Plane(Vector3.Cross(fwd + right * tanH, up), eye),
				new Plane(Vector3.Cross(fwd - up * tanV, right), eye),
				new Plane(Vector3.Cross(right, fwd + up * tanV), eye),
				new Plane(fwd, eye + fwd * camera.nearClipPlane),
				new Plane(-fwd, eye + fwd * camera.farClipPlane),
			};
		}

		/// <summary>True unless the box lies wholly on the outer side of one of the planes.</summary>
		public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
		{
			foreach (Plane p in planes)
			{
				Vector3 far = new Vector3(
					p.normal.x >= 0 ? bounds.max.x : bounds.min.x,
					p.normal.y >= 0 ? bounds.max.y : bounds.min.y,
					p.normal.z >= 0 ? bounds.max.z : bounds.min.z);
				if (p.GetDistanceToPoint(far) < 0f)
					return false;
			}
			return true;
		}
	}
}
