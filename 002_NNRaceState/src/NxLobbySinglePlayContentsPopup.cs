/*
 * Lobby popup for single-play content. Before it opens, it shows the image of the user's last
 * played map. Its buttons switch the lobby to the story mode room or the single room and then
 * close the popup.
 */
using UnityEngine;
using NNBase;
using NNGameBase;
using NxSTD.SingleMap;

public class NxLobbySinglePlayContentsPopup : NxUIWindow
{
	[SerializeField] UISprite m_MapImg;

    protected override void OnDestroy()
	{
		base.OnDestroy();
	}
	
	protected override void _OnPreprocessOpen()
	{
		base._OnPreprocessOpen();
		SetMapImg();
	}

    /// <summary>
    /// Reads the last played map index from the dynamic user database, finds the single stage with
    /// that id in the static database, and applies that stage's atlas sprite to m_MapImg.
    /// </summary>
    void SetMapImg()
    {
		EvriRen.User.DataBase userDB = NNSgt<NNDynamicDataBase>.instance.NNGetChildDB<EvriRen.User.DataBase>();
		int mapId = userDB.userGameInfo.lastPlayedMapIndex.index;
		DataBase singleMapDB = NNSgt<NNStaticDataBase>.instance.NNGetChildDB<DataBase>();
		SingleStage singleMap = singleMapDB.NNFindData(mapId);
		// If no stage matches the id, m_MapImg keeps whatever sprite it already had.
		if (singleMap == null) return;

		NxStaticDataSprite spr = singleMap.m_SingleMapSprite;
		NxGUIUtil.SetUISprite(m_MapImg, spr.m_AtlasName, spr.m_AtlasRefName, spr.m_SpriteName);
    }

	public void OnUI_StoryMode()
	{
		NxLobbyFramework.instance.SetActiveChild("StoryModeRoom");

		OnUIClose();
	}

	public void OnUI_GameReady()
	{
		NxLobbyFramework.instance.SetActiveChild("SingleRoom");

		OnUIClose();
	}

}
