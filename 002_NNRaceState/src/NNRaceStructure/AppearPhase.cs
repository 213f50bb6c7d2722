using System.Collections.Generic;

namespace NNRaceStructure.Boss
{
	/// <summary>
	/// A boss's entrance: the behaviours it plays and the attacks it casts on the way in.
	/// Attack_Pattern may be null.
	/// </summary>
	public class AppearPhase
	{
		public PhaseBehaviorPattern PhaseBehaviorPattern = new PhaseBehaviorPattern();
		public List<AttackPattern> Attack_Pattern;
	}

	/// <summary>
	/// Behaviours played together, and how long they last in seconds.
	/// </summary>
	public class PhaseBehaviorPattern
	{
		public float BehaviorDuration;
		public PhaseBehavior[] arrBehavior = new PhaseBehavior[0];
	}

	public class AttackPattern { }
}
