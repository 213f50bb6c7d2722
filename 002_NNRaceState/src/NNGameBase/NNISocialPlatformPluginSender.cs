/*
 * Declares the calls a social plugin sender implements: session control, settings, profile lookup,
 * sharing, invites, messages, SMS, scores and event logging. It holds no state, so behaviour and
 * call order rest with implementers.
 */
using UnityEngine;


namespace NNGameBase
{ 
	public interface NNISocialPlatformPluginSender   
	{
		void Initialize();
		void Login();
		void ResetState();
		void Flush();
		bool IsLoggedIn();
		void Logout();
		void SetMode(int p0);
		void Refresh();
		string GetProfileId();
		void Pause();
		void SetRetryCount(int p0);
		void SetTimeout(int p0);
		void SetPriority(int p0);
		/// <summary>
		/// These types are fully qualified because EveryFenreto.PluginRequestData declares types
		/// with the same short names, NNInviteFriendData and NNSendMessageData.
		/// </summary>
		void SendInvite(NNGameBase.SocialPlatform.PluginRequestData.NNInviteFriendData p0);
		string GetShareUrl(string p0);
		void SendMessage(NNGameBase.SocialPlatform.PluginRequestData.NNSendMessageData p0);
		void SendSms(NNGameBase.SocialPlatform.PluginRequestData.NNSendSMSData p0);
		void SetUserInfo(string p0, string p1);
		/// <summary>
		/// Takes five strings told apart only by position, so callers must keep the implementer's
		/// order.
		/// </summary>
		void SetLinkParams(string p0, string p1, string p2, string p3, string p4);
		void Resume();
		void SubmitScore(NNGameBase.SocialPlatform.PluginRequestData.NNSendGameScore p0);
		void LogEvent(int p0, int p1, long p2, string p3);
	}
}
