/*
 * Maps a starting lane number to an intro time, from 30 for Line01 down to 0 for Line05.
 */
using UnityEngine;
using NNRaceDefines.Game;

namespace NNRaceUtils
{
	public class Intro
	{
		public static float GetLineIntroTime(int iLine)
		{
			float fTime = 0.0f;
			
			// Any value outside the five listed lanes also yields 0.
			switch((Line)iLine)
			{
			case Line.Line01 : fTime = 30.0f; break;
			case Line.Line02 : fTime = 20.0f; break;
			case Line.Line03 : fTime = 15.0f; break;
			case Line.Line04 : fTime = 10.0f; break;
			case Line.Line05 : fTime = 0.0f; break;
			}
			
			return fTime;
		}
	}
}	
