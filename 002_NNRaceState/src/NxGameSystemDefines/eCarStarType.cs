/*
 * Declares an enum that defines no named values.
 */
namespace NxGameSystemDefines
{
	public enum eCarStarType { }
}
