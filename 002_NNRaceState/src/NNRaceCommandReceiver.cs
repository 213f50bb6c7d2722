/*
 * Receives a command ID with untyped arguments, the same signature as the AI command callback.
 */
using NNRaceDefines.Command;

public interface NNRaceCommandReceiver
{
	void OnCommandEvent(ID _ID, params object[] args);
}
