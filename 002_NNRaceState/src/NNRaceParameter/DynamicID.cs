namespace NNRaceParameter
{
	/// <summary>
	/// Who a race object is in the running race. IsReversePlay is set when it runs the course
	/// backwards.
	/// </summary>
	public class DynamicID
	{
		public bool IsReversePlay;
	}
}
