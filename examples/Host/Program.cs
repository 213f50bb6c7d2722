// The engine's part for the lobby: builds the objects and sets the fields the editor would, opens
// the single-play popup, runs frames, clicks Game ready and prints the lobby's active child.
using System;
using System.Reflection;
using NNBase;
using NNGameBase;
using UnityEngine;

EvriRen.User.DataBase user = new EvriRen.User.DataBase();
user.userGameInfo.lastPlayedMapIndex.index = 1;
NNSgt<NNDynamicDataBase>.instance.NNSetChildDB(user);
NxSTD.SingleMap.DataBase maps = new NxSTD.SingleMap.DataBase();
maps.m_StageMap[1] = new NxSTD.SingleMap.SingleStage { m_SingleMapSprite = new NxStaticDataSprite { m_AtlasName = "SingleMap", m_AtlasRefName = "SingleMapRef", m_SpriteName = "Map_Beach" } };
NNSgt<NNStaticDataBase>.instance.NNSetChildDB(maps);

GameObject popupObj = new GameObject("SinglePlayContentsPopup");
NxLobbySinglePlayContentsPopup popup = popupObj.AddComponent<NxLobbySinglePlayContentsPopup>();
UISprite mapImg = new GameObject("MapImg").AddComponent<UISprite>();
mapImg.transform.parent = popupObj.transform;
typeof(NxLobbySinglePlayContentsPopup).GetField("m_MapImg", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(popup, mapImg);
popupObj.SetActive(false);

popup.Open();
Engine.Run(0.5f);
Console.WriteLine("map sprite: " + mapImg.spriteName);
popupObj.SendMessage("OnUI_GameReady");
Engine.Step();
Console.WriteLine("popup open: " + popupObj.activeSelf);
Console.WriteLine("active child: " + NxLobbyFramework.instance.activeChild);
