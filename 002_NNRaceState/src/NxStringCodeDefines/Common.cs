
/*
 * Common string codes; MaxCount is 15, the number of members before it.
 */
namespace NxStringCodeDefines
{
	public enum Common : int
	{
		None,
		Trophy,
		Gold,
		Tire,
		SPoint,

		Yes,
		No,
		Done,
		Ok,
		Cancel,
		GameStart,

		OilMileage,

		Speed,
		Accel,
		Weight,

		MaxCount,
	}
}
