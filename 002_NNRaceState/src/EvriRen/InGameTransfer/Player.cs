/*
 * Declares an empty Player class; it has no members or behaviour.
 */
namespace EvriRen.InGameTransfer
{
	public class Player { }
}
