using NxContentsDefines;

namespace EvriRen.Social
{
	/// <summary>
	/// A social friend list, tagged with the kind of list it is.
	/// </summary>
	public class FriendList
	{
		public eSocialFriendListType FriendListType { get; protected set; }
	}

	/// <summary>
	/// One entry of a social friend list, keyed by its id.
	/// </summary>
	public class FriendElement
	{
		public long UniqID;
	}

	public class GameFriendRcvReq : FriendElement { }

	public class GameFriendRecommend : FriendElement { }

	public class PlatformGameFriend : FriendElement { }
}
