// Stand-in for NGUI's UICamera (a UI library, not part of this source): the camera of the current
// UI event and the screen position of the last touch, as the host's input sets them.
using UnityEngine;

public class UICamera : MonoBehaviour
{
	public static Camera currentCamera;
	public static Vector2 lastTouchPosition;
}
