/// <summary>
/// One callback that receives each NNRaceObject as it is added.
/// </summary>
public interface NNRaceObjectManagerEvent
{
	void _OnAdd(NNRaceObject _obj);
}
