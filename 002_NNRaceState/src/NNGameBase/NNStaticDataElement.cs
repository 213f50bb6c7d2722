/*
 * Declares an empty NNStaticDataElement class with no members at all.
 */
namespace NNGameBase
{
	public class NNStaticDataElement { }
}
