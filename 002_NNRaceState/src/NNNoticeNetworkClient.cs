/*
 * Keeps a Unity component's TCP link to a notice server alive and routes its traffic, alongside a
 * singleton that holds shared network settings. Connection coroutines open the socket, and Update
 * then drains received responses into OnPacket every frame. Update also starts a keep-alive round
 * trip when nothing has been sent for five seconds, and reports a drop through the abstract
 * OnDisconnect. Outgoing requests either go straight over the socket through SendTCP or are handed
 * to NxNoticeNetworkSystem as coroutines. The class also carries two seeded pseudo-random
 * sequences and a race timer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GameServerProtocol = CCC2.GS.Protocol;
using NxProtoPacket;

using ProtoBuf;
using NxGameLog;
using NNBase;
using NNRaceDefines;

using NxNetQuery;
using NxNetQuery.Notice;
using NxNetQuery.General;
using NxSTD.User;
using NxSTD.Notice;

using NxNoticeRcv;
using NxNoticeRcv.DMD;

public abstract partial class NNNoticeNetworkClient : MonoBehaviour
{
	/// <summary>
	/// Owns the socket, the receive queue and the login flag that the rest of the class reads and
	/// writes.
	/// </summary>
	private NNRaceNetworkTCP m_TCP = new NNRaceNetworkTCP();

	/// <summary>
	/// Time of the last send; Update compares against it to decide when a keep-alive is due.
	/// </summary>
	private float m_SendTime = 0;
	private float m_KeepSendTime = 0;
	private float m_LoginLatency = 0;
	private float m_TransferServerLatency = 0;
	private float m_KeepAliveLatency = 0;

	/// <summary>
	/// Guards against starting a second keep-alive coroutine while one is still waiting for its
	/// reply.
	/// </summary>
	protected bool m_IsSendKeepAlive = false;
	/// <summary>
	/// Set by OnPacket when a KEEP_ALIVE response arrives, and polled by KeepAlivePrecess.
	/// </summary>
	protected bool m_IsReciveKeepAlive = false;
	protected bool m_IsRebooting = false;

	private float m_Timer;
	private float m_StartTimer;
	private float m_UpdateTimer;
	private float m_IntroTime;

	private bool m_StartGame;

	private bool m_LocalAlonePlay;
	private bool m_LocalPlayLatency;

	private bool m_bonesend;

	protected bool m_IsAssignedBye = false;

	/// <summary>
	/// Two independent generator states that srand seeds to the same value, so rand and rand_hurdle
	/// produce identical sequences until one is called more often than the other.
	/// </summary>
	private long m_holdrand;
	private long m_holdrand_hurdle;

	public const float RECONNECT_TIME = 2.0f;
	public const float DISCONNECT_ACCUMTIME = 6.0f;
	public const float OFFLINE_SLEEPTIME = 10.0f;

	public string noticeServerIP = "203.0.113.10";
	public int noticeServerPort = 20001;

	public bool ServerUpdate = true;

	private List<NNResult> m_Result = new List<NNResult>();
	private Hashtable m_Ack = new Hashtable();

	private int m_CGSendCnt = 0;
	private int m_GCRecvCnt = 0;

	protected abstract void OnDisconnect();

	public float GetLoginLatency() { return m_LoginLatency; }
	public float GetTransferServerLatency() { return m_TransferServerLatency; }

	public int GetTCPSendSeq() { return m_TCP.GetSendSeq(); }
	public bool CheckTCPRecvSeq(int recvSeq) { return m_TCP.CheckRecvSeq(recvSeq); }
	public string GetEncryptedKey() { return m_TCP.GetEncryptedKey(); }
	public void SetClearEncryptedKey() { m_TCP.ClearEncryptedKey(); }
	public void SetUNEncrytpedMode() { m_TCP.SetUNEncrytpedMode(); }

	public void LatencyInfoClear()
	{
		m_CGSendCnt = 0;
		m_GCRecvCnt = 0;
	}

	public bool isAssignedBye
	{
		get { return m_IsAssignedBye; }
		set { m_IsAssignedBye = value; }
	}

	public bool IsRebooting
	{
		set { m_IsRebooting = value; }
		get { return m_IsRebooting; }
	}

	public bool IsTCPConnected() { return m_TCP.Connected(); }
	public bool IsTcpConnecting() { return m_TCP.IsConnecting(); }
	public bool IsReadyByLogin() { return m_TCP.m_login; }

	public IEnumerator ConnectNoticeServer()
	{
		NNDebug.Log("Connect Notice TCP : {0}", noticeServerIP);

		// If Connect returns false, nothing else happens and m_SendTime is left unchanged.
		if (m_TCP.Connect(noticeServerIP, (ushort)noticeServerPort))
		{
			// wait connecting (block)
			while (m_TCP.IsConnecting())
				yield return null;

			// Resetting the send time here postpones the first keep-alive until five seconds after
			// the connection is made.
			m_SendTime = Time.time;

			NNDebug.Log("Success Connect Notice!");
		}
	}

	public IEnumerator ReconnectNoticeServer(long nAccountSeq, string sToken)
	{
		NNDebug.Log("Connect Notice TCP : {0}", noticeServerIP);

		if (m_TCP.Connect(noticeServerIP, (ushort)noticeServerPort))
		{
			// wait connecting (block)
			while (m_TCP.IsConnecting())
				yield return null;

			m_SendTime = Time.time;

			// The reconnect packet is sent only after the connection attempt has finished waiting,
			// because sending earlier would go out on a socket that is not yet open.
			SendReconnectPacket(nAccountSeq, sToken);
		}
	}

	public IEnumerator TransferGameServer(int serverIP, int serverPort, int retryCnt)
	{
		// Splits the packed 32-bit address into bytes, from the high byte (ip1) down to the low
		// byte (ip4).
		int ip1 = (serverIP >> 24) & 0xFF;
		int ip2 = (serverIP >> 16) & 0xFF;
		int ip3 = (serverIP >> 8) & 0xFF;
		int ip4 = (serverIP) & 0xFF;

		{
			noticeServerIP = NNStringUtil.Format("{3}.{2}.{1}.{0}", ip1, ip2, ip3, ip4);
			noticeServerPort = serverPort;

			m_TCP.Close();

			// retry loop
			for (int i = 0; i <= retryCnt; ++i)
			{
				yield return StartCoroutine(ConnectNoticeServer());

				if (!m_TCP.Connected())
					yield return new WaitForSeconds(1.0f);

				else
					break;
			}
		}
	}

	public void DisConnect()
	{
		if (IsTCPConnected())
		{
			NNDebug.Log(" m_TCP.DisConnect()");
			m_TCP.Close();
		}
	}

	public bool IsGameplayMode() { return m_StartGame; }
	public bool IsLocalAlonePlay() { return m_LocalAlonePlay; }

	protected virtual void Awake()
	{
	}

	protected virtual void Start()
	{
	}

	protected virtual void OnApplicationQuit()
	{
		m_TCP.Close();
	}

	protected virtual void Update()
	{
		// Drains the whole receive queue each frame, so OnPacket runs on the main thread in
		// arrival order.
		for (GameServerProtocol.Response response = m_TCP.PopFromRecvQ(); response != null; response = m_TCP.PopFromRecvQ())
		{
			OnPacket(response);
		}

		if (!m_IsSendKeepAlive)
		{
			if (m_TCP.Connected())
			{
				// When idle for more than five seconds while connected, a keep-alive starts, and
				// m_IsSendKeepAlive blocks a repeat until that exchange finishes.
				if (Time.time - m_SendTime > 5.0f)
				{
					SendKeepAlive();
				}
			}
		}

		// A link that is down, not connecting and not waiting on a login is treated as lost;
		// OnDisconnect runs again on every frame for as long as these conditions hold.
		if (!IsTCPConnected() && !IsTcpConnecting() && !IsReadyByLogin())
		{
			m_TCP.Close();

			OnDisconnect();
		}
	}

	public void SendKeepAlive()
	{
		m_IsSendKeepAlive = true;
		m_KeepSendTime = Time.time;

		StartCoroutine(KeepAlivePrecess());
	}

	protected IEnumerator KeepAlivePrecess()
	{
		m_IsReciveKeepAlive = false;

		KeepAlive query = new KeepAlive();
		query._SetPacketVersion();

		NNResponseResult result = new NNResponseResult();
		StartCoroutine(NxNoticeNetworkSystem.instance.Dispatch(query, GameServerProtocol.MessageType.KEEP_ALIVE, result));

		// Waits up to fifteen seconds, measured from m_KeepSendTime, for OnPacket to set
		// m_IsReciveKeepAlive.
		while (!m_IsReciveKeepAlive && Time.time - m_KeepSendTime < 15.0f)
			yield return null;

		if (!m_IsReciveKeepAlive)
		{
			NNDebug.Log("KeepAlive Timeout");

			OnDisconnect();
		}

		// Cleared on both the success and the timeout path, so Update can schedule the next
		// keep-alive.
		m_IsSendKeepAlive = false;
	}

	protected virtual bool IsSystemPacket(GameServerProtocol.MessageType packetID)
	{
		switch (packetID)
		{
		case GameServerProtocol.MessageType.NOTIFY_CLIENT_VERSION_MISMATCH:
		case GameServerProtocol.MessageType.NOTIFY_NEED_PACKET_ENCRYPTION:
		case GameServerProtocol.MessageType.NOTIFY_DISCONNECTION:
			return true;
		}

		return false;
	}

	protected virtual void OnPacket(GameServerProtocol.Response response)
	{
		GameServerProtocol.MessageType packetID = response.type;

		switch (packetID)
		{
		// An inspection notice discards all pending results and acknowledgements.
		case GameServerProtocol.MessageType.NOTIFY_INSPECTION:
			{
				m_Result.Clear();
				m_Ack.Clear();
			}
			break;
		case GameServerProtocol.MessageType.NOTIFY_DISCONNECTION:
			{
				m_TCP.Close();
				// Marks the close as server-requested so other code can tell it apart from a lost
				// connection.
				isAssignedBye = true;
			}
			break;

		case GameServerProtocol.MessageType.NOTIFY_LOGIN_COMPLETED:
			{
				m_TCP.m_login = false;
				NNDebug.Log("Login Notice Completed");

				// Login latency is the time from when the socket recorded the login send until
				// this notice arrived.
				m_LoginLatency = Time.time - m_TCP.m_SendLoginTime;
				if (m_TCP.Get6Connection())
					NNDebug.Log("TCP Notice IPV6 LOGIN");
			}
			break;

		case GameServerProtocol.MessageType.NOTIFY_LOGIN_ERROR:
			{
				m_TCP.m_login = false;
			}
			break;

		case GameServerProtocol.MessageType.KEEP_ALIVE:
			{
				m_IsReciveKeepAlive = true;
			}
			break;

		default:
			switch (packetID)
			{
			// These types are matched in a nested switch under default, and each one clears the
			// login-waiting flag.
			case GameServerProtocol.MessageType.REQUEST_LOGIN:
				{
					m_TCP.m_login = false;
					NNDebug.Log("Login Completed");

					m_LoginLatency = Time.time - m_TCP.m_SendLoginTime;

					NxGameLogSystem.instance.SetLog(NxGameLog.LogType.WEB, 1, m_LoginLatency);


					if (m_TCP.Get6Connection())
						NNDebug.Log("TCP IPV6 LOGIN");
				}
				break;

			case GameServerProtocol.MessageType.TRANSFER_DS_COMPLETE:
				{
					m_TCP.m_login = false;

					if (m_TCP.Get6Connection())
						NNDebug.Log("TCP IPV6 TRANSFER LOGIN");
				}
				break;

			case GameServerProtocol.MessageType.TRANSFER_DS_COMPLETE_ERROR:
				{
					m_TCP.m_login = false;
				}
				break;
			}
			break;
		}
	}

	public void PopUpBotMatchingReason(int reason)
	{
	}

	protected void SendTCP(GameServerProtocol.Request packet)
	{
		if (packet.type != GameServerProtocol.MessageType.KEEP_ALIVE)
		{
			NNDebug.Log("SendTCP : {0} ", packet.type);
		}

		m_TCP.Send(packet);
		// Every direct send postpones the next keep-alive by resetting the idle timer.
		m_SendTime = Time.time;
	}

	public void SendContinueGame()
	{
	}

	public void SendPingCheck()
	{
		GameServerProtocol.Request query = new GameServerProtocol.Request();
		// Sends a bare REQUEST_LOGIN with sequence 1; its response is handled in OnPacket, where
		// login latency is measured and logged.
		query.sequence = 1;
		query.type = GameServerProtocol.MessageType.REQUEST_LOGIN;
		SendTCP(query);

		m_LocalAlonePlay = false;
		m_LocalPlayLatency = false;
	}

	public void SendAutoMatchingCancel()
	{
		GameServerProtocol.Request query = new GameServerProtocol.Request();
		query.sequence = 1;
		query.type = GameServerProtocol.MessageType.REQUEST_CANCEL_WARP;
		SendTCP(query);
	}

	public float GetTimer()
	{
		// Elapsed race time, measured from the start time with the intro length subtracted.
		return (m_Timer - m_StartTimer - m_IntroTime);
	}

	public int rand()
	{
		// Linear congruential step that returns bits 16 to 30, so results fall in 0..32767; after
		// srand(1) the state becomes 2745024 and the result is 41.
		m_holdrand = m_holdrand * 214013L + 2531011L;

		return (Int32)((m_holdrand >> 16) & 0x7fff);
	}

	int rand_hurdle()
	{
		m_holdrand_hurdle = m_holdrand_hurdle * 214013L + 2531011L;

		return (Int32)((m_holdrand_hurdle >> 16) & 0x7fff);
	}

	public void srand(System.UInt32 seed)
	{
		m_holdrand = m_holdrand_hurdle = seed;
	}

	public void SendNoticeTCP()
	{
		// If no notice item is available, nothing is sent and no event is raised.
		Item data = NxNoticeRcvSystem.instance.GetNoticeItem();

		if (data != null)
		{
			StartCoroutine(_AutoNoticeGacha(data));

			NxGameEvent.NoticeRcv.CallNoticeRcv(NoticeStatus.SEENDNOTICE);
		}
	}

	protected IEnumerator _AutoNoticeGacha(Item data)
	{
		NNResponseResult result = new NNResponseResult();

		yield return StartCoroutine(SendAutoNoticeGacha(result, data));
	}

	protected IEnumerator SendAutoNoticeGacha(NNResponseResult result, Item data)
	{
		// Waits one frame before building the query.
		yield return null;

		DataBase notice = data.GetGachaData();
		// The second argument is the inverse of whether auto-notice play is enabled for this item.
		AutoNotice query = new AutoNotice(notice.m_Macine, !UserItemManager.instance.AutoNoticePlayEnable(data));

		yield return StartCoroutine(NxNoticeNetworkSystem.instance.SendPacket(query, result));
	}

	public void SendNoticeEnable(bool _isEnable)
	{
		NNResponseResult result = new NNResponseResult();

		StartCoroutine(SendNoticeEnalbe(result, _isEnable));
	}

	protected IEnumerator SendNoticeEnalbe(NNResponseResult result, bool _isEnable)
	{
		EnableNoticeState query = new EnableNoticeState();
		query._SetInfo(_isEnable);

		yield return StartCoroutine(NxNoticeNetworkSystem.instance.SendPacket(query, result));
	}
}

/// <summary>
/// Singleton holding the network id, random seed and connection state that other code reads between
/// sessions.
/// </summary>
public class NNNoticeNetworkData : Singleton<NNNoticeNetworkData>
{
	protected uint m_NetID = 1;

	// Randoms
	protected int m_RandomSeed = int.MaxValue;

	protected NNRaceDefines.System.NetConnectState m_NetConnectState = NNRaceDefines.System.NetConnectState.Undefined;

	public NNNoticeNetworkData()
	{
	}

	public uint NetId { get { return m_NetID; } set { m_NetID = value; } }
	/// <summary>
	/// The setter clamps to at least 1, so 0 or a negative value is stored as 1.
	/// </summary>
	public int RandomSeed { get { return m_RandomSeed; } set { m_RandomSeed = Mathf.Max(value, 1); } }
	public NNRaceDefines.System.NetConnectState NetConnectState { get { return m_NetConnectState; } set { m_NetConnectState = value; } }
	public bool IsOffline
	{
		get
		{
			if (m_NetConnectState == NNRaceDefines.System.NetConnectState.Offline)
				return true;

			return false;
		}
	}

	/// <summary>
	/// Restores the same values the field initializers set.
	/// </summary>
	public void ResetState()
	{
		m_NetID = 1;
		m_RandomSeed = int.MaxValue;
		m_NetConnectState = NNRaceDefines.System.NetConnectState.Undefined;
	}
}
