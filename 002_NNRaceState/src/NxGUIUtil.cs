/// <summary>
/// Helpers for the NGUI widgets.
/// </summary>
public static class NxGUIUtil
{
	/// <summary>
	/// Shows spriteName from the atlas atlasName, reached through the reference atlas atlasRefName.
	/// </summary>
	public static void SetUISprite(UISprite sprite, string atlasName, string atlasRefName, string spriteName)
	{
		sprite.atlasName = atlasName;
		sprite.atlasRefName = atlasRefName;
		sprite.spriteName = spriteName;
	}
}
