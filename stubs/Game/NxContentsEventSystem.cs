// Stand-in for the contents-event system (server-driven events): holds the event objects the host gives it.
using System.Collections.Generic;
using NxContentsEventSystemDefines;

public static class NxContentsEventSystem
{
	private static readonly Dictionary<eEventType, object> ms_Events = new Dictionary<eEventType, object>();

	public static void SetContentsEvent(eEventType type, object contentsEvent) { ms_Events[type] = contentsEvent; }

	/// <summary>null for a type the host gave no event.</summary>
	public static T GetContentsEvent<T>(eEventType type) where T : class
	{
		object contentsEvent;
		ms_Events.TryGetValue(type, out contentsEvent);
		return contentsEvent as T;
	}
}
