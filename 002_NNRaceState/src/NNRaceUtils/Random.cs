using UnityEngine;
using System;
using System.Security.Cryptography;

namespace NNRaceUtils
{
	public class Random
	{
		private static System.Random ms_Random = new System.Random();
		/// <summary>
		/// Both bounds are inclusive. max must stay below int.MaxValue, or max + 1 wraps.
		/// </summary>
		public static int NextInt(int min, int max)
		{ return ms_Random.Next(min, max + 1); }
		/// <summary>
		/// This builds a fresh generator each call, so the same seed always returns the same value.
		/// </summary>
		public static int NextIntSeeded(int min, int max, int seed)
		{ System.Random sRandom = new System.Random(seed); return sRandom.Next(min, max + 1); }
		
		public static float NextFloat(float min, float max)
		{ return (float)((max-min) * ms_Random.NextDouble() + min); }
		public static float NextFloatSeeded(float min, float max, int seed)
		{ System.Random sRandom = new System.Random(seed); return (float)((max-min) * sRandom.NextDouble() + min); }
	}
}
