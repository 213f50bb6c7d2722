/*
 * Declares the calls a plugin sender implements. It holds no state.
 */
using UnityEngine;


namespace NNGameBase
{  
	public interface NNIGameCenterPluginSender   
	{
		void Initialize();
		void Login();
		bool IsLoggedIn();
		bool IsReady();
		void SetEnabled(bool p0);
		void Refresh(int p0);
		void Pause();
		void Resume();
		void SetServer(string p0, string p1);
		void SendInvite();
		/// <summary>
		/// Starts with a string, not two ints as in the other senders' event calls.
		/// </summary>
		void ReportEvent(string p0, long p1, string p2);
		string GetPlayerId();
	}
}
