namespace EvriRen.User
{
	/// <summary>
	/// The player's own data, a child of the dynamic data base.
	/// </summary>
	public class DataBase
	{
		public UserGameInfo userGameInfo = new UserGameInfo();
	}

	public class UserGameInfo
	{
		public MapIndex lastPlayedMapIndex = new MapIndex();
	}

	public class MapIndex
	{
		public int index;
	}
}
