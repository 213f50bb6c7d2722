/// <summary>
/// Plays or stops car display animations chosen by NxCarDisplayDefines.System.AnimationType.
/// </summary>
public interface NxCardisplayAnimationControllerEvent
{
	void DoEventPlay(NxCarDisplayDefines.System.AnimationType _type);

	void DoEventStop(NxCarDisplayDefines.System.AnimationType _type);
}
