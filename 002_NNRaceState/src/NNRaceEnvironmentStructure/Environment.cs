/*
 * Declares three empty classes, Sky, Background and DayNight, without members.
 */
namespace NNRaceEnvironmentStructure
{
	public class Sky { }

	public class Background { }

	public class DayNight { }
}
