namespace NxContentsDefines
{
	/// <summary>
	/// Which end of a scroll list a finished drag reached, or Set after a jump to an index.
	/// </summary>
	public enum AddDirectionType
	{
		None,
		Start,
		End,
		Set,
	}
}
