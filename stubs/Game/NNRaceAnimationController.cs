// Stand-in for the race's animation controller (a presentation part of the game, not in this source): keeps the animations it was asked to play.
using System.Collections.Generic;
using NNRaceDefines.Game;

public class NNRaceAnimationController
{
	public class AnimInfo { }

	public readonly List<AnimationType> m_Played = new List<AnimationType>();

	public void DoPlay(AnimationType type) { m_Played.Add(type); }

	public void DoPlayImmediately(AnimationType type) { m_Played.Add(type); }
}
