/*
 * Four empty classes; two names also appear under the EveryFenreto namespace.
 */
namespace NNGameBase.SocialPlatform.PluginRequestData
{
	public class NNInviteFriendData { }

	public class NNSendMessageData { }

	public class NNSendSMSData { }

	public class NNSendGameScore { }
}
