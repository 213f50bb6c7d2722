// Stand-in for NGUI's UISprite: keeps the atlas (by name, with its reference atlas) and the sprite it shows.
using UnityEngine;

public class UISprite : UIWidget
{
	public string atlasName;
	public string atlasRefName;
	public string spriteName;
}
