using UnityEngine;

/// <summary>
/// A lobby window: Open prepares its contents, then shows it; OnUIClose hides it.
/// </summary>
public class NxUIWindow : MonoBehaviour
{
	public void Open()
	{
		_OnPreprocessOpen();
		gameObject.SetActive(true);
	}

	public void OnUIClose()
	{
		gameObject.SetActive(false);
	}

	protected virtual void _OnPreprocessOpen() { }

	protected virtual void OnDestroy() { }
}
