using NxContentsDefines;
using EvriRen.Social;

namespace NxGameEvent
{
	/// <summary>
	/// Social events: listeners subscribe to the static event, the Event… call raises it.
	/// </summary>
	public class Social
	{
		public delegate void Callback_FriendDelete (eSocialFriendListType friendListType, FriendElement friend);

		public static event Callback_FriendDelete OnFriendDelete;

		static public void EventFriendDelete (eSocialFriendListType friendListType, FriendElement friend)
		{
			if (OnFriendDelete == null) return;

			OnFriendDelete(friendListType, friend);
		}
	}
}
