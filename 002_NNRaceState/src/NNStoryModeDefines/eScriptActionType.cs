/*
 * Enum with no named values; callers cast plain integers to it.
 */
namespace NNStoryModeDefines
{
	public enum eScriptActionType { }
}
