namespace NxGameEvent
{
	/// <summary>
	/// Lobby events: a static method raises each one for every listener.
	/// </summary>
	public class Lobby
	{
		public delegate void Callback_UIHide ();

		static public event Callback_UIHide EventUIHide;

		static public void UIHide ()
		{
			// Does nothing when no handler is subscribed.
			if (EventUIHide == null) return;

			EventUIHide();
		}
	}
}
