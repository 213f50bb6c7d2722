using UnityEngine;

/// <summary>
/// Coloured log lines.
/// </summary>
public static class NNDebug
{
	public static void Gray(string _message)
	{
		Debug.Log("<color=gray>" + _message + "</color>");
	}
}
