/*
 * Tutorial button handler that switches the lobby to the single room.
 */
using UnityEngine;

public class NxUILobbyTutorialHomeSinglGameReady : MonoBehaviour
{
	
	public void OnGameStart()
	{
		NxLobbyFramework.instance.SetActiveChild("SingleRoom");
	}
}
