/*
 * Declares callbacks that build animations from AnimInfo entries and Animation components, play or
 * stop them by AnimationType, report IsRealAnimData, and return a clip per moving type.
 */
using UnityEngine;
using NNRaceDefines.Game;

public interface NNRaceAnimationControllerEvent
{
	void DoBuildAnimationByParts(NNRaceAnimationController.AnimInfo[] _infoList, Animation[] _animationArray);

	void DoEventPlay(AnimationType _type);

	void DoEventStop(AnimationType _type);

	bool IsRealAnimData();

	AnimationClip GetAnimation(AnimationMovingType _type);
}
