using UnityEngine;

namespace NNBase
{
	/// <summary>
	/// A script singleton: instance is the T of the scene, made on its own game object on first use.
	/// </summary>
	public class NNGOSgt<T> : NNMonoBehaviour, NNISgt where T : NNGOSgt<T>, new()
	{
		private static T ms_Instance;

		public static T instance
		{
			get
			{
				if (ms_Instance == null)
					new GameObject(typeof(T).Name).AddComponent<T>();
				return ms_Instance;
			}
		}

		protected virtual void Awake()
		{
			if (ms_Instance != null)
				return;
			ms_Instance = (T)this;
			Startup();
		}

		public virtual void Startup() { }

		public virtual bool FreeInstance()
		{
			if (ms_Instance != this)
				return false;
			ms_Instance = null;
			return true;
		}

		public virtual void VerifyInstance()
		{
			if (ms_Instance == null)
				ms_Instance = (T)this;
		}
	}
}
