using UnityEngine;
using NNBase;

/// <summary>
/// The current race's data: its lap count, the next car in the scene and the running totals.
/// </summary>
public class NNRaceTargetData : Singleton<NNRaceTargetData>
{
	public class SceneCarData
	{
		public GameObject goRoot;
	}

	public class RaceData
	{
		public int totalGainGold;
		public int totalLadderPoint;
		public int totalScore;
	}

	public int iLapMax;

	public SceneCarData SceneNextCarData = new SceneCarData();

	public RaceData m_RaceData = new RaceData();
}
