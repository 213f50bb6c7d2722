using NNBase.Security;

namespace NNRacePlayerParameter.PlayerDynamic
{
	/// <summary>
	/// A player's changing values in the race: the attack buff's remaining seconds and its added
	/// attack factor.
	/// </summary>
	public class State
	{
		public NNSecure_float m_AttackBuffGauge = new NNSecure_float();
		public NNSecure_float m_AddAttackFactor = new NNSecure_float();
	}
}
