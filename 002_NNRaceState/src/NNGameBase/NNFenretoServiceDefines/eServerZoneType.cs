/*
 * Declares an enum that names no values at all.
 */
namespace NNGameBase.NNFenretoServiceDefines
{
	public enum eServerZoneType { }
}
