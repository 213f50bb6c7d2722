// Stand-in for NGUI's UIDraggablePanel (a UI library, not part of this source): the dragged panel.
// Releasing it springs the content back within the clip window and reports the end of the drag.
using UnityEngine;

public class UIDraggablePanel : MonoBehaviour
{
	public delegate void OnDragFinished();

	public OnDragFinished onDragFinished;

	public UIPanel panel { get { return GetComponent<UIPanel>(); } }

	/// <summary>The active widgets under the panel, in the panel's space.</summary>
	public Bounds bounds
	{
		get
		{
			Vector3 min = new Vector3(float.MaxValue, float.MaxValue, 0f), max = -min;
			Encapsulate(transform, ref min, ref max);
			return min.x > max.x ? new Bounds() : new Bounds((min + max) * 0.5f, max - min);
		}
	}

	private void Encapsulate(Transform t, ref Vector3 min, ref Vector3 max)
	{
		UIWidget w = t.GetComponent<UIWidget>();
		if (w != null && t.gameObject.activeInHierarchy)
		{
			Vector3 o = t.position - transform.position;
			min = Vector3.Min(min, new Vector3(o.x, o.y - w.height, 0f));
			max = Vector3.Max(max, new Vector3(o.x + w.width, o.y, 0f));
		}
		for (int i = 0; i < t.childCount; i++)
			Encapsulate(t.GetChild(i), ref min, ref max);
	}

	/// <summary>A release (false) restricts the content within bounds, then calls onDragFinished.</summary>
	public void Press(bool pressed)
	{
		if (pressed)
			return;
		Vector3 offset = panel.CalculateConstrainOffset(bounds.min, bounds.max);
		if (offset.magnitude > 0.001f)
			SpringPanel.Begin(gameObject, transform.localPosition + offset, 13f);
		if (onDragFinished != null)
			onDragFinished();
	}
}
