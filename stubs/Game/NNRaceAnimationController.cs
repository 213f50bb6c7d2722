// Stand-in for the race's animation controller (a presentation part of the game, not in this
// source).
public class NNRaceAnimationController
{
	public class AnimInfo { }
}
