/// <summary>
/// A sprite named by the static data: its atlas, the reference atlas the widgets point at, and the
/// sprite's name in the atlas.
/// </summary>
public class NxStaticDataSprite
{
	public string m_AtlasName;
	public string m_AtlasRefName;
	public string m_SpriteName;
}
