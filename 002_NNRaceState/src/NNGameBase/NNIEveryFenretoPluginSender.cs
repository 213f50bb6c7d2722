/*
 * Declares the operations a plugin sender implements. It holds no state, so behaviour and call
 * order rest with each implementing class.
 */
using UnityEngine;

namespace NNGameBase
{
	public interface NNIEveryFenretoPluginSender  
	{
		void Initialize();
		void Login();
		void Logout();
		void Connect();
		bool IsLoggedIn();
		void Disconnect();
		void SetMode(int p0);
		void Refresh();
		string GetUserId();
		void ClearCache();
		void Pause();
		void SetRetryCount(int p0);
		/// <summary>
		/// Uses the EveryFenreto request type.
		/// </summary>
		void SendInvite(NNGameBase.EveryFenreto.PluginRequestData.NNInviteFriendData p0);
		void SendMessage(NNGameBase.EveryFenreto.PluginRequestData.NNSendMessageData p0);
		void Resume();
		void ReportEvent(int p0, int p1, long p2, string p3);
	}
}
