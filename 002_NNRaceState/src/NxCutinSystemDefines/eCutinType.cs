/*
 * One cut-in kind, Appear, which a boss entrance plays.
 */
namespace NxCutinSystemDefines
{
	public enum eCutinType
	{
		Appear
	}
}
