/*
 * Receives a command ID plus any number of untyped arguments.
 */
using NNRaceDefines.Command;

public interface NNRaceCommandAIEvent
{
	void DoCommand(ID _ID, params object[] args);
}
