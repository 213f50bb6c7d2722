using UnityEngine;

/// <summary>
/// Vector conversions that drop or add z, and the validity test of engine objects.
/// </summary>
public static class NxExtensionMethods
{
	public static Vector3 vec2_vec3( this Vector2 v )
	{
		return new Vector3( v.x , v.y , 0.0f );
	}

	public static Vector2 vec3_vec2( this Vector3 v )
	{
		return new Vector2( v.x , v.y );
	}

	public static bool IsValid( this Object obj )
	{
		return obj != null;
	}

	public static bool IsInvalid( this Object obj )
	{
		return obj == null;
	}
}
