using NNBase;

/// <summary>
/// The race's shared systems, reached by every race object.
/// </summary>
public class NNRaceGlobalInterface : Singleton<NNRaceGlobalInterface>
{
	public NNRaceScreenEffectManager m_ScreenEffectManager = new NNRaceScreenEffectManager();
}
