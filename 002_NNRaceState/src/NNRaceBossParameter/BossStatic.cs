namespace NNRaceBossParameter.BossStatic
{
	/// <summary>
	/// A boss's fixed AI data: how it makes its entrance.
	/// </summary>
	public class AI
	{
		public NNRaceStructure.Boss.AppearPhase appearPhaseData = new NNRaceStructure.Boss.AppearPhase();
	}
}
