/*
 * Classifies a float as Plus, Minus or Zero; NaN, both infinities and negative zero all count as
 * Zero.
 */
using UnityEngine;
using NNRaceDefines;
using NNRaceDefines.Game;
using Game = NNRaceDefines.Game;

namespace NNRaceUtils
{
	public class Math
	{	
		public static Sign GetSign(float value)
		{
			if(value.Equals(0.0f) || float.IsNaN(value) || float.IsInfinity(value))
			{
				// 영
				return Game.Sign.Zero;
			}
			
			return ((value > 0.0f) ? Game.Sign.Plus : Game.Sign.Minus);
		}
	}
}
