/*
 * Names three friend-list kinds; friend-delete events report one to identify the list.
 */
namespace NxContentsDefines
{
	public enum eSocialFriendListType
	{
		GameFriendRcvReq,
		GameFriendRecommend,
		PlatformGameFriend,
	}
}
