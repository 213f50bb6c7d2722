/*
 * Two empty classes whose names recur in the SocialPlatform namespace.
 */
namespace NNGameBase.EveryFenreto.PluginRequestData
{
	public class NNInviteFriendData { }

	public class NNSendMessageData { }
}
