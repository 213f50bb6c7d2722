namespace NNBase
{
	/// <summary>
	/// The same singleton under another name: NNSgt&lt;T&gt; and Singleton&lt;T&gt; reach one instance.
	/// </summary>
	public class NNSgt<T> : Singleton<T> where T : Singleton<T>, new()
	{
		public static T instance { get { return Instance; } }
	}
}
