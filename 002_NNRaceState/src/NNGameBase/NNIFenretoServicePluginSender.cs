using UnityEngine;

namespace NNGameBase 
{ 
	public interface NNIFenretoServicePluginSender   
	{
		void Initialize();
		void SetServerZone(NNFenretoServiceDefines.eServerZoneType p0, bool p1);
		void Connect();
		string GetAccessToken();
		string GetSessionId();
		bool IsAuthorized();
		void Logout();
		string GetUserId();
		void Suspend();
		void SetMaxLevel(int p0);
		void SetTimeout(int p0);
		void Refresh();
		void Cancel();
		void RequestPurchase(string p0, string p1);
		/// <summary>
		/// Same argument shape as ReportEvent in NNIEveryFenretoPluginSender and LogEvent in
		/// NNISocialPlatformPluginSender: two ints, a long, then a string.
		/// </summary>
		void LogEvent(int p0, int p1, long p2, string p3);
		void OpenUrl(string p0);
		void ClearSession();
		void SelectSlot(int p0);
		void ResetState();
		void Flush();
		void SetBanner(int p0, int p1, string p2);
		void SetChannel(int p0);
		void SetDebugMode(bool p0);
		bool HasPendingRequest();
		void Prefetch();
		void Shutdown();
	}
}
