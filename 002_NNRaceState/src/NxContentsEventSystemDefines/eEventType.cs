/*
 * Two beach-map multiplayer bonus keys under which contents events are registered.
 */
namespace NxContentsEventSystemDefines
{
	public enum eEventType
	{
		Bonus_Multi_BeachMap_Gold,
		Bonus_Multi_BeachMap_Score,
	}
}
