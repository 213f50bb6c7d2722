// Stand-in for NGUI's UIPanel (a UI library, not part of this source): a clipped view. The clip window
// is kept in the parent's space, so it stays put while the panel moves.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public Vector2 clipCenter;
	public Vector2 clipSize;

	/// <summary>How far the panel must move so the content (min, max in its own space) covers the clip window.</summary>
	public Vector3 CalculateConstrainOffset(Vector2 min, Vector2 max)
	{
		Vector3 pos = transform.localPosition;
		return new Vector3(
			Constrain(min.x, max.x, clipCenter.x - pos.x, clipSize.x),
			Constrain(min.y, max.y, clipCenter.y - pos.y, clipSize.y), 0f);
	}

	// Content larger than the window may slide while it still covers the window.
	private static float Constrain(float min, float max, float center, float size)
	{
		float areaMin = center - size * 0.5f, areaMax = center + size * 0.5f;
		float diff = (max - min) - size;
		if (diff > 0f) { areaMin -= diff; areaMax += diff; }
		float offset = 0f;
		if (min < areaMin) offset += areaMin - min;
		if (max > areaMax) offset -= max - areaMax;
		return offset;
	}
}
