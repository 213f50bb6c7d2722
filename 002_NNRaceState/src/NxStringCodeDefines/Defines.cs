using UnityEngine;

namespace NxStringCodeDefines
{
	/// <summary>
	/// Within namespace NxStringCodeDefines the simple name System binds to this enum before the
	/// System namespace. Code in this namespace must write global::System to reach framework types.
	/// </summary>
	public enum System

	{
		/// <summary>
		/// Every value is written out, so each name stays tied to its text code whatever the order
		/// of the lines. Changing a number makes existing callers show another code's text.
		/// </summary>
		SystemErrorWeTryReboot	= 0,
		NotReadyService	= 1,
		NotServiceVersion	= 2,
		NoticeCDNDownload	= 3,		//공지사항 에셋번들 다운로드	
		AssetBundleDataCheck	= 4,		//에셋번들 CRC와 서버 CRC 검사
		PatchDownloadOnlyOne	= 5,		//에셋번들 CRC 값이 서로 다른것 전체 다운로드
		CompletePathDownload	= 6,		//에셋번들 CRC 값이 서로 다른것 전체 다운로드 후 클라이언트로 리로드함
		Alret_WidthdrawCancel	= 7,		//탈퇴하기 할건지 물어보기
		withdraw_login_warning	= 8,		//탈퇴 이후 재가입 가능일 안내
		/// <summary>
		/// The System codes run 0 to 9 without gaps, so a new one takes 10.
		/// </summary>
		RecommendServiceVersion	= 9,
	}

	/// <summary>
	/// Contents codes run from 0 to 443 with no gaps and no duplicates. The blank lines and group
	/// comments below leave the numbering untouched, so each new code takes the next free number.
	/// </summary>
	public enum Contents

	{
		/// <summary>
		/// Accept is 0, so default(Contents), and a field of this type that is never assigned,
		/// select Accept's text rather than None (1).
		/// </summary>
		Accept	= 0,
		None	= 1,
		Gold	= 2,
		Trophy	= 3,
		Tire	= 4,
		BossTicket	= 5,
		ChampionPoint	= 6,
		SPoint	= 7,
		/// <summary>
		/// This is a separate code from ChargeShop_GoldDesc_Event (218); the two names share a
		/// prefix but select different texts.
		/// </summary>
		ChargeShop_GoldDesc	= 8,
		Open	= 9,
		Close	= 10,
		Compare	= 11,
		WON	= 12,
		USD	= 13,
		White	= 14,
		Yellow	= 15,
		Red	= 16,
		Blue	= 17,
		Green	= 18,
		Black	= 19,
		Buy	= 20,
		Repurchase	= 21,
		ToolBox	= 22,
		ToolBoxDesc	= 23,
		ItemNotSelected	= 24,
		LevelUp	= 25,
		ClassUp	= 26,
		Attach	= 27,
		/// <summary>
		/// The Abil_ codes are the unbroken run 56 to 79, 24 codes in all. 80 already belongs to
		/// BuyBonus, so a new Abil_ code cannot sit next to them numerically and takes the next
		/// free number instead.
		/// </summary>
		Detach	= 28,
		Attached	= 29,
		MaxLevel	= 30,
		Notifications	= 31,
		WaitForPlayer	= 32,
		LackOfGold	= 33,
		LackOfTrophy	= 34,
		LackOfTire	= 35,
		LackOfBossTicket	= 36,
		LackOfAutoTicket	= 37,
		Popup_NoChamPoint	= 38,
		LackOfBonusPoint	= 39,
		DriverSubAbilLabel	= 40,
		BuyCar	= 41,
		SellCar	= 42,
		BuyCarComplete	= 43,
		BuyDriverComplete	= 44,
		SuccessDriverLevelup	= 45,
		ConfirmBuyGold	= 46,
		ConfirmBuyTrophy	= 47,
		ConfirmBuyTire	= 48,
		ConfirmGiftTrophy	= 49,
		Popup_ChapShop_Buy	= 50,
		Popup_CantBuy_FullTrophy	= 51,
		Popup_Smart_Buy	= 52,
		CompleteBuyGold	= 53,
		CompleteBuyTrophy	= 54,
		CompleteBuyTire	= 55,
		Abil_Add	= 56,
		Abil_Sub	= 57,
		Abil_Rate	= 58,
		Abil_Day	= 59,
		Abil_Hour	= 60,
		Abil_Minute	= 61,
		Abil_Second	= 62,
		Abil_Count	= 63,
		Abil_Amount	= 64,
		Abil_Km	= 65,
		Abil_Meter	= 66,
		Abil_MeterPerSec	= 67,
		Abil_KmPerSec	= 68,
		Abil_Line	= 69,
		Abil_Liter	= 70,
		Abil_Weight	= 71,
		Abil_Rank	= 72,
		Abil_Person	= 73,
		Abil_Score	= 74,
		Abil_Time	= 75,
		Abil_Fountain	= 76,
		Abil_Rating	= 77,
		Abil_TopPercent	= 78,
		Abil_Over	= 79,
		BuyBonus	= 80,
		MainDriver	= 81,
		SubDriver	= 82,
		MyDriver	= 83,
		AttachedMainDriver	= 84,
		AttachedSubDriver	= 85,
		AttachMainDriverSlotLabel	= 86,
		AttachSubDriverSlotLabel	= 87,
		AddSubDriverSlotLabel	= 88,
		EmpityDriverSlotLabel	= 89,
		ConfirmInviteGame	= 90,
		NotifyInviteMax	= 91,
		CanNotInvite	= 92,
		ConfirmUnlockSubDriverSlot	= 93,
		ConfirmLevelupDriver	= 94,
		EquipCarName	= 95,
		EquipmentCount	= 96,
		WeaponCount	= 97,
		CompleteAttachParts	= 98,
		CompleteDetachParts	= 99,
		RegistLevelUpMainParts	= 100,
		RegistLevelUpSubParts	= 101,
		ConfirmUpgradeParts	= 102,
		SuccessUpgradeParts	= 103,
		FailUpgradeParts	= 104,
		NotifyUnFindParts	= 105,
		NotifyUnFindMaterialParts	= 106,
		NotifyMaxGradeParts	= 107,
		ConfirmHasOwnerDetachParts	= 108,
		NotifyTireMax	= 109,
		NotifyNotSelectConsumeItem	= 110,
		NotifySuccessBuyConsumeItem	= 111,
		NotifyMaxCountConsumeItem	= 112,
		NotifySuccessBuyRandomBox	= 113,
		NotifyMaxTireUnsubscribe	= 114,
		NotifyInboxReciveItem	= 115,
		NotifyInboxReciveItemMulti	= 116,
		NotifyReciveCar	= 117,
		NotifyReciveItem	= 118,
		NotifyReciveTire	= 119,
		NotifyReciveTrophy	= 120,
		NotifyReciveGold	= 121,
		NotifyReciveParts	= 122,
		NotifyReciveDriver	= 123,
		NotifyTargetFriendMax	= 124,
		NotifyMyFriendMax	= 125,
		NotifyBlackEquipSlotMax	= 126,
		LicenceBonusValue	= 127,
		LicenceGrade	= 128,
		CompleteSendTire	= 129,
		FailSendTire	= 130,
		CompleteSendTrophy	= 131,
		FailSendTrophy	= 132,
		SendGiftTrophy	= 133,
		ConfirmSendGiftTrophy	= 134,
		CompleteInviteFriend	= 135,
		FailInviteFriend	= 136,
		System_InviteFriend	= 137,
		Sms_invite_success	= 138,
		CompleteReqGameFriend	= 139,
		CompleteAcceptGameFriend	= 140,
		CompleteRejectGameFriend	= 141,
		CompleteRemoveGameFriend	= 142,
		NoResults	= 143,
		NotifyGuestPlayInfo	= 144,
		NotifyGuestPlayGoodsShop	= 145,
		NotifyGuestPlayGoodsShopNotUse	= 146,
		CompleteRegistNickname	= 147,
		FailRegistNicknameUnsuitable	= 148,
		FailRegistNicknameDuplicate	= 149,
		Delete_warning	= 150,
		DescRegNicknameWnd	= 151,
		NicknameRegist	= 152,
		EnterNickname	= 153,
		TouchTheScreen	= 154,
		Achieve_CompleteMent	= 155,
		Achieve_ProgressRateMent	= 156,
		Achieve_NotifyCompleteMent	= 157,
		Achieve_RewardReciveAllComplete	= 158,
		Notify_MakeRoomFail	= 159,
		Notify_LeaveRoomFail	= 160,
		Confirm_SendRoomInviteSocialMsg	= 161,
		Confirm_SendGameFriendRemoveMsg	= 162,
		LastDate	= 163,
		LastHour	= 164,
		Room_FailGameStart_ER01	= 165,
		Room_ConfirmLeaveRoom	= 166,
		Room_FailEnterRoom_ER01	= 167,
		Room_FailEnterRoom_ER02	= 168,
		/// <summary>
		/// The value labels 197 to 201 and the change labels 203 to 207 are separate codes. The
		/// same stat appears in both runs under different numbers, for example SpeedValue 198 and
		/// SpeedChangeValue 204.
		/// </summary>
		Room_FailAutoMatch	= 169,
		Room_CancelAutoMatch	= 170,
		NetworkFail_Match	= 171,
		PartsGotya_NotifyParts	= 172,
		PartsGotya_NotifyGold	= 173,
		GetBonusPointList	= 174,
		Confirm_MainPartsLevelUp	= 175,
		Confirm_SelectMaterialParts	= 176,
		Confirm_DetachMaterialParts	= 177,
		Confirm_DetachPartsAndMaterialParts	= 178,
		MixPartsResult_SubTitleName	= 179,
		ExceedInviteChatLimit	= 180,
		InviteMessageBlocked	= 181,
		MessageBlockUser	= 182,
		UnsupportedDevice	= 183,
		DeactivatedUser	= 184,
		NotFound	= 185,
		ConfirmUnsubscribe	= 186,
		ConfirmLogOut	= 187,
		AcceptableWaiting	= 188,
		EventInviteCompleted	= 189,
		CulInviteInfo	= 190,
		GetBlackBoxCompensation	= 191,
		BoxOpenGetCompensation  = 192,      // 상자 열기 보상
		SendPressMessage             = 193,
		GameFriendCount                 = 194,
		Notify_LockMap                  = 195,
		Notify_UnlockMissionDesc          = 196,      // 맵잠금시 해제할 조건을 알려줌

		LevelValue                      = 197,      // 레벨 : %상승치
		SpeedValue                      = 198,      // 속도 : %상승치
		AccelValue                      = 199,      // 가속력 : %상승치
		OilMileageValue                 = 200,      // 연비 : %상승치
		WeightValue                     = 201,      // 무게 : %상승치
		ClassChangeValue                = 202,      // 클래스변경 보상 %상승치
		LevelChangeValue                = 203,      // 레벨 %상승치
		SpeedChangeValue                = 204,      // 속도 %상승치
		AccelChangeValue                = 205,      // 가속력 %상승치
		OilMileageChangeValue           = 206,      // 연비 %상승치
		WeightChangeValue               = 207,      // 무게 %상승치



		/// <summary>
		/// The blank lines above skip no number; WeightChangeValue is 207 and this is 208.
		/// </summary>
		Congratulations                 = 208,
		RecommendFriendReward           = 209,      //추천인 보상
		AlreadyInvitedFriend            = 210,      //이미 추천인 정함
		NoUser                          = 211,
		CanNotRecommendHisOwn           = 212,


		FlatRate                        = 213,      //월 골드 패키지 일반 UI
		UseFlatRate                     = 214,      //사용함
		FlatRateGetTrophyCount          = 215,      //%d/7일 받음

		Popup_ConfirmBuyMonth           = 216,      // %s를 구입하시겠습니까?
		ChargeShop_AutoTicket           = 217,      // 자동획득권
		ChargeShop_GoldDesc_Event       = 218,      // 첫 충전시 추가 골드의 상세 설명
		OnlyBuyFlatRate                 = 219,      // 월 골드 패키지에만 적용
		MonthLeadBuy_TotalTrophy        = 220,      // 트로피 결제 필요 UI 타이틀
		BuyGoldPackage                  = 221,      // 월 골드 가산 UI 타이틀
		BuyGoldPackageInfo              = 222,      // 월 골드 가산 설명
		GetAllGoldPackage               = 223,

		CarProperty_BoardingCar         = 224,
		CarProperty_BoardingReadyCar    = 225,      //전환
		CarProperty_RelayCar            = 226,
		CarProperty_RelayReadyCar       = 227,

		BonusTrophyAndTire              = 228,
		BuyBonusTrophyAndTire           = 229,      //트로피, 타이어 보너스
		BuyTrophyAndTire                = 230,
		BonusGold                       = 231,
		BuyBonusGold                    = 232,
		BuyGold                         = 233,

		/// <summary>
		/// Where a group comment shows a printf-style pattern, %d%% prints an integer followed by a
		/// literal percent sign. With 15, a text in that form shows "15%".
		/// </summary>
		AdditionalPercent               = 234,      // %d%% 추가 지급
		DiscountPercent                 = 235,      // %d%% 지급 차감
		SalePercentage                  = 236,      // 세일 %d%%

		ChargeShop_GoodsDesc            = 237,      // 코인의 상세 설명
		FlatRateShopMent                = 238,      // 월 골드 패키지 관련 상점 벨류
		TrophyShopMent                  = 239,      // 트로피 관련 상점 벨류
		GoldShopMent                    = 240,      // 골드 관련 상점 벨류
		TireShopMent                    = 241,      // 타이어 관련 상점 벨류

		OffTheMainDriver                = 242,      // 메인 운전자 해제

		Bingo_NotEmptySlot              = 243,      // 빈 슬롯 없음
		Bingo_AlreadyArrangedInFriend   = 244,      // 이미 배열된 %s은 배열할수 없습니다.
		Bingo_AllClearSlot              = 245,      // 빙고에 등록된 슬롯을 모두 해제하시겠습니까?
		Bingo_ClearSlot                 = 246,      // 슬롯 해제

		FriendWinCountRankReward        = 247,      // 짱 넘버원 보상

		MultiPlayPercent                = 248,      // %상위
		MultiPlayRank                   = 249,      // %d 등 / 100 등
		MultiPlayRankResults            = 250,      // 제 %d회 멀티전 레이스 참여 인원 : %d
		MyRank                          = 251,      // 내 순위
		FriendWinCount                  = 252,
		PercentRange                    = 253,      // %상위 이내
		CountRange                      = 254,
		TimeHighSingleScore             = 255,      // 부재중레이서 1위
		TimeHighGlobalRank              = 256,      // 글로벌 순위정보

		ItemSlotFull                    = 257,      //가방이 가득 차서 아이템을 받을 수 없습니다.

		/// <summary>
		/// Social.IncludedWordsNotValid has the same name but the code 1. Casting between the two
		/// enums does not carry the meaning across: Social 1 cast to Contents is None, and Contents
		/// 303 has no Social member.
		/// </summary>
		Option_Effect                   = 258,      //이펙트
		Option_EngineSound              = 259,      //엔진
		Option_CharacterVoice           = 260,      //음성
		Option_BGM                      = 261,      //배경음
		Club_JoinApproved               = 262,      //가입승인
		Club_Kicks                      = 263,      //추방하기
		Club_ChapterTakeover            = 264,      //마스터 위임하기
		Club_SameArea                   = 265,      //지역동일
		Club_SameEmblem                 = 266,      //마크동일
		Club_SelectAreaChange           = 267,      //지역 선택하기
		InputClubName                   = 268,      //클럽 이름 입력
		ClubCreate                      = 269,      //클럽 만들기
		Club_ActivityScore              = 270,      //활동점수
		Club_Rank                       = 271,      //랭킹 혹은 클럽 정렬기준 순위
		Club_Join                       = 272,      //가입 클럽 버튼에 설정되는 값
		Popup_Club_Ban                  = 273,      //추방
		Club_MasterEntrust              = 274,
		Popup_Club_LowLevel             = 275,
		Popup_Club_EmptyName            = 276,      // 팝업    클럽이름을 입력하세요
		Friend_InfoPopup_Club           = 277,      // 단체/소속사
		Club_CumulativeDistance         = 278,      // 클럽누적 정보
		Club_NextRating                 = 279,      // 클럽 다음 등급
		Club_RatingAbility              = 280,      // 등급별 혜택
		Club_ContributionScore          = 281,      // 가입인원
		Club_AttendPeopleTerms          = 282,      // 개/7일
		Club_AttendReward1              = 283,
		Club_AttendReward2              = 284,
		Club_Attend_Yesterday           = 285,
		Club_Attend_Today               = 286,      // 버튼 문자열
		Club_AttendRewardInbox          = 287,
		Club_AttendComplete             = 288,

		Popup_Club_Join                 = 289,
		Popup_Club_Join_AutoJoin        = 290,
		Popup_Club_Join_RequestJoin     = 291,

		Club_MasterEntrust_Complete     = 292,      //매스터 위임 완료
		Club_InputClubName              = 293,

		Club_Join_Complete              = 294,

		Popup_Club_JoinAcceptComplete   = 295,      // 클럽 멤버 찬성 결과

		Club_Foundation_Complete        = 296,      // 클럽 결성시 메시지
		Popup_Club_BoardEmpty           = 297,      // 의견란 공백

		Club_Leave_Complete             = 298,      // 클럽 탈퇴 완료

		Club_JoinMessege                = 299,      // 가입메시지
		Club_RankReward_Desc            = 300,      // 랭킹 보상\n랭킹보상은 3일마다 받을 수 있습니다.

		Time_Since                      = 301,      // %s전
		Time_After                      = 302,

		IncludedWordsNotValid			= 303,		// 사용불가능한 단어
		
		/// <summary>
		/// The login and logout result codes 304 to 324 come in success/fail pairs per service.
		/// Picking the wrong member of a pair shows the opposite outcome to the player.
		/// </summary>
		Option_Login					= 304,
		Option_Logout					= 305,

		IOSGameCenterName				= 306,
		AOSGameCenterName				= 307,

		Option_SuccessFacebookLogin		= 308,
		Option_FailFacebookLogin		= 309,
		/// <summary>
		/// The group comments inside the enum break no run; the numbering goes on from 366 to 367.
		/// </summary>
		Option_FailLogin_OtherID		= 310,

		Option_SuccessEveryFenretoLogin = 311,
		Option_FailEveryFenretoLogin  = 312,

		Option_SuccessFacebookLogout    = 313,
		Option_FailFacebookLogout       = 314,

		Option_SuccessEveryFenretoLogout = 315,
		Option_FailEveryFenretoLogout = 316,

		Option_SuccessGameCenterLogin   = 317,
		Option_FailGameCenterLogin      = 318,
		Option_FailGameCenterLogin_Cancel       = 319,
		Option_FailGameCenterLogin_RequreGooglePlayGameUpdate = 320,
		Option_FailGameCenterLogin_AOS                      = 321,  //로그인 실패 - Google Play Game 서비스가 필요합니다
		Option_SuccessGameCenterLogout  = 322,
		Option_FailGameCenterLogout     = 323,
		Option_FailGameCenterLogout_AOS = 324,
		Popup_AuthorityCancel_Notice    = 325,
		Car_Levelup_Complete            = 326,
		Car_Starup_Complete             = 327,
		Car_Sell_Complete               = 328,
		Car_Buy_Complete                = 329,
		Car_Type_Speed                  = 330,
		Car_Type_OilMileage             = 331,
		Car_Type_Weight                 = 332,
		AttachParts_SelectCar           = 333,
		AttachParts_OtherCar            = 334,
		Parts                           = 335,
		Weapon                          = 336,
		Parts_Sell                      = 337,
		Parts_Sell_Desc                 = 338,
		AttachedParts                   = 339,
		ConfirmHasOwnerCarDetachParts   = 340,
		Level                           = 341,
		Weapon_Equip_Able               = 342,
		Weapon_Equip_Inable             = 343,
		BuyCar_Desc                     = 344,
		SellCar_Desc                    = 345,
		Boarding                        = 346,
		Alight_BordingCar               = 347,
		BoardingCar                     = 348,
		RelayCar                        = 349,
		Item_Amount                     = 350,
		MyReward                        = 351,
		ReceiveNoCompensation           = 352,
		Club_Buff_AddGold               = 353,
		Club_AutoJoin                   = 354,      //바로가입 button
		Club_RequestJoin                = 355,      //가입신청
		Club_SortingHigh                = 356,      //높은순
		Club_SortingLow                 = 357,      //낮은순
		Club_MenberCount                = 358,
		Club_MenberNumber               = 359,
		Club_JoinRequest                = 360,      //가입 신청 버튼에 출력되는 텍스트
		Popup_ChangeClubInfo            = 361,
		Club_JoinPersonMax_Number       = 362,      //멤버 가입 인원 수
		Chamshop_BuyComplete            = 363,
		HoldCar                         = 364,
		Popup_CantBuy_Difficult         = 365,
		AlreadyHave_Driver              = 366,      //이미 보유중인 운전자 입니다.

		// 미션실패 시 튜토리얼 액션
		RetryMissionPopup_Result_Guide  = 367,

		// world tour
		Room_FailWorldMatch             = 368,
		Room_CancelWorldMatch           = 369,
		// worldtour IntroUI
		WorldTour_FinalRound            = 370, //FINAL
		Worldtour_Reset                 = 371,
		WorldTour_Round                 = 372,      // [ROUND %d]
		WorldTuor_Popup_3StarStage      = 373,      // 3성 클리어시 단계 재도전 가능
		WorldTour_InfityBattle          = 374,
		// worldtour Stage Clear
		StageClearPopup_Dec             = 375,      // 다음 도전시 보너스 점수는 점점 일정치로 감소합니다
		WorldTourResult_PerfectClearRewardgift = 376,      //올 클리어 기념 선물(잠금해제 필요)
		//세팅
		Option_Info_version   = 377,      // 버전 정보
		Option_Info_CurVersion   = 378,      // 현재 버전
		Option_Info_CDNVersion   = 379,      // 컨텐츠 버전
		Option_Info_Faceboox_In   = 380,
		Option_Info_Faceboox_Out   = 381,
		Option_Info_Google_In   = 382,
		Option_Info_Apple_In   = 383,
		Option_Info_Google_Out   = 384,
		Option_Info_Apple_Out   = 385,
		Option_Language_Popup   = 386,      // 해외 국제화 언어에 적용 됩니다.
		Option_Server_Popup   = 387,      // 서버 설정
		Popup_Server_ChangeNotice   = 388,
		Option_Gmae_Tutorial_Popup   = 389,      // 튜토리얼을 처음부터 플레이하시겠습니까？
		Option_Info_Google   = 390,      // Google + 플레이 서비스
		Option_Info_Apple   = 391,      // Apple
		Game_leave_01   = 392,
		Game_leave_02   = 393,
		Game_leave_03   = 394,
		Game_leave_04   = 395,
		Reset_Tutorial   = 396,      // reset_tutorial
		WorldTourLastWeekReward   = 397,
		GP_NextTier_NeedPoint   = 398,
		GP_GoChampionShop   = 399,
		GPRanking_round   = 400,      // %d차
		GPRanking_Season   = 401,      // %d 월간 시즌
		GPRanking_Remain   = 402,
		RankWindow_NoDriveRecord   = 403,
		RankWindow_NoDriveRanking   = 404,
		RankWindow_GrandPrixScoreStandard   = 405,
		Parts_Slot_Unlook   = 406,
		Rank_NoRecord   = 407,
		Popup_Already_BuyMonth   = 408,      // 이미 %s 패키지를 구입했습니다.
		RemainDay   = 409,
		//보너스 이벤트
		Popup_Buy_BonusEvent   = 410,
		ChargeShop_MonthTrophyDesc   = 411,      // 월 트로피 구입 설명
		//월간 맵 목표 보상
		Mapreward_explain   = 412,      // 목표 보상 설명
		Popup_SmartPop_CloseDesc   = 413,
		MonthLeadBuy_BuyNowTrophy   = 414,
		MonthLeadBuy_Title3   = 415,
		Sms_invite_fail   = 416,
		SMS_Error_Radio_Off   = 417,
		SMS_Error_No_Service   = 418,
		SMS_Error_Null_Pdu   = 419,
		LuckyPoint_GaChaPopUp   = 420,
		LuckyPoint_Title   = 421,      // GACHA			
		LuckyPoint_Popup_Nstep   = 422,
		LuckyPoint_Popup_Desc   = 423,
		Popup_Synthesize_ChoiceBase   = 424,
		Popup_Synthesize_ChoiceMaterial   = 425,
		Popup_Craft_CarUsed_Ask   = 426,      // [%s을] 판매 하시겠습니까?
		Popup_Craft_CarUpgrade_Ask   = 427,
		Popup_UseCarCraft_Desc   = 428,
		Collecting_Event_Count   = 429,
		Collecting_Event_11   = 430,
		collecting_event_off   = 431,      // 수집 이벤트 오픈 대기 중입니다.
		AutoTicket   = 432,
		StotyMode_Stage   = 433,
		StoryMode_Spend_Tire   = 434,      // [%s / %s]
		StoryMode_Number   = 435,      // %d번
		Acievement_Menu_Achieve   = 436,      //업적
		Achievement_Daily   = 437,      // 일일 업적
		Achievement_Week   = 438,      // 주간 업적
		Achievement_Monthly   = 439,      // 월간 업적
		Proleague_Successive_Giveup_Popup_Guide   = 440,
		Proleague_Entryfee_Rostoration_Popup_Guide   = 441,
		Proleague_Period   = 442,      // 등록기간은 다음과 같습니다.
		/// <summary>
		/// This is the highest Contents code, so the next addition takes 444.
		/// </summary>
		Proleague_NoPreviousPrizeWinner   = 443,      // 해당 순회에는 상금 수여자가 없습니다.
	}

	/// <summary>
	/// Error numbering starts again at 0 and overlaps Contents, so Error 8 and Contents 8 are
	/// different texts. A bare int does not say which message it stands for, so the enum type has
	/// to stay with the value.
	/// </summary>
	public enum Error

	{
		/// <summary>
		/// System_NeedVersionUpdate is 0 and is therefore the value of default(Error).
		/// </summary>
		System_NeedVersionUpdate	= 0,
		Game_no_tire	= 1,	// 타이어가 부족합니다.
		Shop_tire_full	= 2,
		Tire_no_time	= 3,
		Tire_no_send	= 4,	// 더 이상 보낼 수 없습니다.
		Tire_no_user	= 5,
		Tire_no_receive	= 6,
		No_Trophy	= 7,
		No_gold	= 8,
		Max_gold	= 9,
		Max_trophy	= 10,
		Max_ChampionPoint	= 11,
		Max_BossTicket	= 12,
		MyFriend_max	= 13,
		Friend_max	= 14,

		Friend_duplicate	= 15,

		Friend_no_user	= 16,

		Friend_my_duplicate	= 17,

		Friend_max_invite	= 18,
		Bingo_end	= 19,
		Bingo_duplicate	= 20,
		Bingo_no_end	= 21,
		No_achieve	= 22,
		Lack_achieve	= 23,
		Unlock_no_complate	= 24,
		Unlock_no_mission	= 25,
		Driver_no_levelup_maxlevel	= 26,
		Driver_no_duplicate	= 27,
		Driver_no_driver	= 28,

		Slot_no_duplicate	= 29,
		Driver_no_same_assist_driver	= 30,
		Car_max_level	= 31,
		Car_no_car	= 32,
		Car_no_duplicate	= 33,
		Car_no_level	= 34,
		Car_no_parts	= 35,
		Car_no_partsmax	= 36,
		Car_no_composeparts	= 37,
		Car_no_partssamelevel	= 38,
		Car_no_reinforceinfo	= 39,
		Car_no_partsduplicate	= 40,
		Car_use	= 41,
		Car_max_grade	= 42,
		Shop_item_full	= 43,
		Shop_no_item	= 44,
		Shop_no_duplicate	= 45,
		Shop_no_retry	= 46,
		Shop_Consumeitem_full	= 47,
		Shop_no_exchange_no	= 48,
		Shop_no_item_slot	= 49,
		Shop_treasure_full	= 50,
		Club_null_string	= 51,
		Club_duplicate_name	= 52,
		Club_already_exists	= 53,
		Club_master_noacccept	= 54,
		CLub_incorrect_info	= 55,
		Club_user_max	= 56,
		Club_no_master	= 57,
		CLub_no_user	= 58,
		Popup_Club_AlreadyRequest	= 59,
		Popup_Club_SameName	= 60,
		Popup_Club_JoinPersonMax	= 61,
		Popup_Club_JoinApplyMax	= 62,
		Popup_Club_AlreadyJoin	= 63,
		Popup_Club_MemberMax	= 64,
		Club_Search_CantFind	= 65,
		Popup_Club_AlreadyAttend	= 66,
		Popup_Club_AlreadyJoinOtherClub	= 67,	//이미 다른 클럽에 가입되어 있습니다.

		Inbox_no_duplicate	= 68,
		Popup_MessageBox_ReciveAll	= 69,
		Rank_reward_lack	= 70,
		Parts_Slot_Full	= 71,
		Notify_AttachParts_Sell	= 72,
		Already_Equip	= 73,
		Notify_Parts_SameType	= 74,
		Notify_Car_Slot_Full	= 75,
		Popup_CantBuy_AlreadyBuy	= 76,
		ServiceError0451	= 77,
		BlackBox_RemainTime	= 78,	//가드상자를 획득하려면 %s시간 %s분 후에 가능합니다.
		Cannot_use_gacha_time	= 79,
		Popup_Club_BadName	= 80,      // 클럽명칭에 부적합한 문자가 포함되어 있습니다.
		Popup_Club_BadIntroduce	= 81,      // 클럽 한마디에 부적합한 문자가 포함되어 있습니다.
		Max_AutoTicket	= 82,
		FenreToServer_Block	= 83,
		StoryMode_StageUnlock_Already	= 84,
		NotServiceCDNVersion	= 85,
		/// <summary>
		/// This is the highest Error code, so the next addition takes 87.
		/// </summary>
		Friendship_Mission_4	= 86,
	}

	/// <summary>
	/// Net, Social and Ingame each start at 0 and end with an implicit MaxCount. MaxCount equals
	/// the number of codes only while the values stay contiguous and it stays last.
	/// </summary>
	public enum Net

	{
		/// <summary>
		/// ConfirmRetryConnetNetwork is 0 and is therefore default(Net).
		/// </summary>
		ConfirmRetryConnetNetwork	= 0,
		TryConnetNetServer	= 1,
		SuccessConnetNetServer	= 2,
		RebootServerConnetFail	= 3,
		TCPSendFailCheckIntenet	= 4,
		Reboot_DuplicateAccess	= 5,
		/// <summary>
		/// MaxCount is 6 here, one past Reboot_DuplicateAccess. Placing a new code before it raises
		/// MaxCount to 7; placing one after it makes MaxCount smaller than the real number of
		/// codes.
		/// </summary>
		MaxCount,
	}

	public enum Social

	{
		Social_DataLoading	= 0,
		/// <summary>
		/// This is a separate code from Contents.IncludedWordsNotValid (303).
		/// </summary>
		IncludedWordsNotValid	= 1,
		/// <summary>
		/// MaxCount is 2 here.
		/// </summary>
		MaxCount,
	}

	public enum Ingame

	{
		ContinueItem_NoHasItem	= 0,
		ContinueItem_HasItem	= 1,
		PlayMission_SuccessMent	= 2,
		PlayMission_FailMent	= 3,
		PlayMission_RewardMent	= 4,
		/// <summary>
		/// MaxCount is 5 here, one past PlayMission_RewardMent.
		/// </summary>
		MaxCount,
	}
}
