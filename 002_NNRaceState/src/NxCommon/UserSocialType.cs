namespace NxCommon
{
    /// <summary>
    /// None is set to -1, so Address is 0, Ingame 1, Facebook 2 and EveryFenreto 3.
    /// </summary>
    public enum UserSocialType
    {
        None = -1,
		Address,
		Ingame,
		Facebook,
		EveryFenreto,
    }

}
