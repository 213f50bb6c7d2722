using UnityEngine;

namespace NNBase
{
	/// <summary>
	/// A script that gets _OnFirstUpdate once, on its first Update.
	/// </summary>
	public class NNMonoBehaviour : MonoBehaviour
	{
		private bool m_FirstUpdated = false;

		protected virtual void Update()
		{
			if (m_FirstUpdated)
				return;
			m_FirstUpdated = true;
			_OnFirstUpdate();
		}

		protected virtual void _OnFirstUpdate() { }
	}
}
