// Stand-in for the game-room system's requests to the game server: the outcome is set by the host; it counts the requests.
using System.Collections;
using NNBase;

public class NxGameRoomSystem : NNGOSgt<NxGameRoomSystem>
{
	public bool isRoomSucceeded;
	public int manualRoomRequests;

	/// <summary>The server answers one frame later.</summary>
	public IEnumerator DoReqMakeMultiManualRoom(NNResponseResult result)
	{
		manualRoomRequests++;
		yield return null;
		result.isSucceeded = isRoomSucceeded;
	}
}
