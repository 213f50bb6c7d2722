using NNBase;

/// <summary>
/// The race's fixed values.
/// </summary>
public class NNRaceConstantValue : Singleton<NNRaceConstantValue>
{
	public class ConstantData
	{
		public float attackDamageBuffDuration;
	}

	public int iMaxRank = 8;

	public ConstantData m_ConstantData = new ConstantData();
}
