/// <summary>
/// Reports the sky, background and day-night IDs and receives the matching
/// NNRaceEnvironmentStructure data for each of the three.
/// </summary>
public interface NNRaceMapEnvironmentEvent
{
	int GetSkyID();

	int GetBackgroundID();

	int GetDayNightID();

	void OnSky(NNRaceEnvironmentStructure.Sky _data);

	void OnBackground(NNRaceEnvironmentStructure.Background _data);

	void OnDayNight(NNRaceEnvironmentStructure.DayNight _data);
}
