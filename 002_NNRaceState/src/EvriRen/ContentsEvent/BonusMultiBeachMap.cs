namespace EvriRen.ContentsEvent
{
	/// <summary>
	/// The gold bonus event of the multi-play beach map.
	/// </summary>
	public class BonusMultiBeachMapGold
	{
		public bool isOpen;
	}

	/// <summary>
	/// The score bonus event of the multi-play beach map.
	/// </summary>
	public class BonusMultiBeachMapScore
	{
		public bool isOpen;
	}
}
