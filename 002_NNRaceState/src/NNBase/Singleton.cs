namespace NNBase
{
	/// <summary>
	/// One instance of T for the whole game, made on first use. A class joins it as
	/// class X : Singleton&lt;X&gt;.
	/// </summary>
	public class Singleton<T> : NNISgt where T : Singleton<T>, new()
	{
		private static T ms_Instance;

		public static T Instance
		{
			get
			{
				if (ms_Instance == null)
				{
					ms_Instance = new T();
					ms_Instance.Startup();
				}
				return ms_Instance;
			}
		}

		public static T Inst { get { return Instance; } }

		public virtual void Startup() { }

		/// <summary>Drops the instance, so the next use makes a fresh one.</summary>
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
