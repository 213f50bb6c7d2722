// Stand-in for NGUI's UIWidget (a UI library, not part of this source): a sized UI element whose size
// changes call onChange. Its rect spans right and down from its origin.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public delegate void OnDimensionsChanged();

	public OnDimensionsChanged onChange;

	private int m_Width = 100;
	private int m_Height = 100;

	public int width
	{
		get { return m_Width; }
		set { if (value != m_Width) { m_Width = value; Changed(); } }
	}

	public int height
	{
		get { return m_Height; }
		set { if (value != m_Height) { m_Height = value; Changed(); } }
	}

	private void Changed()
	{
		if (onChange != null)
			onChange();
	}
}
