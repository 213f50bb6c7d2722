// Stand-in for NGUI's SpringPanel (a UI library, not part of this source): eases a panel's local
// position to a target, frame by frame, then stops.
using UnityEngine;

public class SpringPanel : MonoBehaviour
{
	public Vector3 target;
	public float strength = 10f;

	public static SpringPanel Begin(GameObject go, Vector3 pos, float strength)
	{
		SpringPanel sp = go.GetComponent<SpringPanel>();
		if (sp == null)
			sp = go.AddComponent<SpringPanel>();
		sp.target = pos;
		sp.strength = strength;
		sp.enabled = true;
		return sp;
	}

	void Update()
	{
		Vector3 pos = transform.localPosition;
		pos = pos + (target - pos) * Mathf.Min(1f, strength * Time.deltaTime);
		if ((target - pos).magnitude < 0.5f)
		{
			pos = target;
			enabled = false;
		}
		transform.localPosition = pos;
	}
}
