namespace NNRaceGameAchievementAction
{
	/// <summary>
	/// An achievement counter: its current value and the best value kept across resets.
	/// </summary>
	public class ActionData
	{
		public int value;
		public int m_BackUpValue;

		public virtual void Init() { }

		public virtual void AddDailyValue() { }

		public virtual void CheckBestValue() { }

		public virtual void Clear() { }

		public virtual void Reset() { }
	}
}
