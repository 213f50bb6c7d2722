using UnityEngine;
using System;
using System.Security.Cryptography;

namespace NNRaceUtils
{
	public class Random
	{
		private static System.Random ms_Random = new System.Random();
		/// <summary>
		/// Both bounds are inclusive. y must stay below int.MaxValue, or y + 1 wraps.
		/// </summary>
		public static int NextInt(int x, int y)
		{ return ms_Random.Next(x, y + 1); }
		/// <summary>
		/// This builds a fresh generator each call, so the same z always returns the same value.
		/// </summary>
		public static int NextIntSeeded(int x, int y, int z)
		{ System.Random sRandom = new System.Random(z); return sRandom.Next(x, y + 1); }
		
		public static float NextFloat(float x, float y)
		{ return (float)((y-x) * ms_Random.NextDouble() + x); }
		public static float NextFloatSeeded(float x, float y, int z)
		{ System.Random sRandom = new System.Random(z); return (float)((y-x) * sRandom.NextDouble() + x); }
	}
}
