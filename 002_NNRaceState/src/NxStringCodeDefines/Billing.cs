
/*
 * Currency codes; MaxCount is 2, the number of currencies before it.
 */
namespace NxStringCodeDefines
{
	public enum Billing : int
	{
		WON,
		USD,

		MaxCount,
	}
}
