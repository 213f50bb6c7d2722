/*
 * Camera modes for race phases; Unkown is 0, so it is the default value.
 */
namespace NNRaceDefines.Game
{
	public enum CameraType
	{
		Unkown,
		
		Intro,
		
		Ready,
		
		Play,
		
		Finish,
		
		Result,
		
		Cinematic,
	}
}
