/// <summary>
/// A race object's presentation controllers, which its states drive.
/// </summary>
public class NNRaceController
{
	/// <summary>
	/// All seven controllers are created together with this object, so none of these fields starts
	/// null; states reach them directly, and the sound one must be named as spelled,
	/// m_RaceSoundContoller.
	/// </summary>
	public NNRaceWeaponController m_RaceWeaponController = new NNRaceWeaponController();
	public NNRacePartsController m_RacePartsController = new NNRacePartsController();
	public NNRaceAnimationController m_RaceAnimationController = new NNRaceAnimationController();
	public NNRaceCinematicController m_RaceCinematicController = new NNRaceCinematicController();
	public NNRaceMoveController m_RaceMoveController = new NNRaceMoveController();
	public NNRaceSoundController m_RaceSoundContoller = new NNRaceSoundController();
	public NNRaceCutinController m_RaceCutinController = new NNRaceCutinController();
}
