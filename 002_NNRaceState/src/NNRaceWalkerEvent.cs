/*
 * Callbacks for death, which carries a GameOverEvent, and for jump fall and landing.
 */
using NNRaceDefines.Game;

public interface NNRaceWalkerEvent
{
	void _OnDeath(GameOverEvent _event);

	void _OnJumpFall();

	void _OnJumpLanding();
}
