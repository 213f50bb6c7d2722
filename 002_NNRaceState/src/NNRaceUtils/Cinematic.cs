/*
 * Picks the transform a camera observer follows: the given preset, or the next scene car's root
 * for Others.
 */
using UnityEngine;
using NNBase;
using NNRaceDefines.Game;

namespace NNRaceUtils
{
	public class Cinematic
	{
		public static Transform GetObserverTarget(ObserverPivot ePivot, Transform preset, bool useZero)
		{
			// useZero overrides the pivot, and any pivot not listed gives null.
			if(useZero)
			{
				return preset;
			}
			
			switch(ePivot)
			{
			case ObserverPivot.Own : 
				return preset;
			case ObserverPivot.Others : 
				return Singleton<NNRaceTargetData>.Inst.SceneNextCarData.goRoot.transform;
			}
			
			return null;
		}
	}
}	
