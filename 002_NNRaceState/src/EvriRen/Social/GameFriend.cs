namespace EvriRen.Social
{
	/// <summary>
	/// One entry of the game friend list.
	/// </summary>
	public class GameFriend
	{
		public long UniqID;
		public string UserID;
		public long LastActiveTime;
	}
}
