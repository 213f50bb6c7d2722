/*
 * Declares three parameterless members: Startup, VerifyInstance, and FreeInstance, which returns a
 * success flag.
 */
namespace NNBase
{
	public interface NNISgt
	{
		void Startup();

		bool FreeInstance();

		void VerifyInstance();
	}
}
