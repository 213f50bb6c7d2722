using System.Collections.Generic;

namespace NxSTD.SingleMap
{
	/// <summary>
	/// The single-play map table, a child of the static data base: one stage per map index.
	/// </summary>
	public class DataBase
	{
		public Dictionary<int, SingleStage> m_StageMap = new Dictionary<int, SingleStage>();

		/// <summary>
		/// null when no stage has that map index.
		/// </summary>
		public SingleStage NNFindData(int mapIndex)
		{
			SingleStage stage;
			m_StageMap.TryGetValue(mapIndex, out stage);
			return stage;
		}
	}

	public class SingleStage : NNGameBase.NNStaticDataElement
	{
		public NxStaticDataSprite m_SingleMapSprite;
	}
}
