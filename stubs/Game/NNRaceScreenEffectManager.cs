// Stand-in for the race's screen-effect manager (a presentation part of the game, not in this source): keeps each effect it was asked to start.
using System.Collections.Generic;
using UnityEngine;
using NNRaceDefines.Game;

public class NNRaceScreenEffectManager
{
	public readonly List<(ScreenEffect type, int index, AnimationClip clip, Transform target, float duration, bool useTimeScale)> m_Started
		= new List<(ScreenEffect, int, AnimationClip, Transform, float, bool)>();

	public void DoStart(ScreenEffect type, int index, AnimationClip clip, Transform target, float duration, bool useTimeScale)
	{
		m_Started.Add((type, index, clip, target, duration, useTimeScale));
	}
}
