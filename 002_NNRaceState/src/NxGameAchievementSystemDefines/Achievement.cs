
/*
 * Declares the achievement condition enums: the triggering game event, a comparison rule, the
 * tracked action, the handling of progress data on destroy, the active context and how conditions
 * combine.
 */
namespace NxGameAchievementSystemDefines
{
	#region enum define

	/// <summary>
	/// Destroyer is 3 here but 2 in NxAbilitySystemDefines.eOccurEvent, because EndChaChaCombo
	/// comes before it. Values therefore do not carry over between the two enums.
	/// </summary>
	public enum eGameEvent
	{
		AnyTime,
		ChaChaCombo,
		EndChaChaCombo,
		Destroyer,
		Crash,
		Explosion,
		Jump,
		CheckPoint,
		Fever,
		RandomBox,
		RivalAppear,
		RivalWin,
		AceAppear,
		AceWin,
		BossAppear,
		BossWin,
		PcHit,
		BossHit,

		GameReady,
		GameStart,
		GameLastMinute,
		GameEnd,
		GameResult,

		Pass,
		RelayCar,
		
		EquipItem,
		UsedItem,
		
		RideJumpTruck,

		Ghost,
		Booster,
		PlayMissionSuccess,

		Used,
		None,
		Undefined,
	}

	public enum eConditionOccur
	{
		None,
		Equal_Value,
		Undefined,
	}

	public enum eOccurAction
	{
		None,
		Count,
		Ranking,
		TotalMoveDistance,
		TotalGainGold,
		TotalScore,
		TotalLadderPoint,
		TotalPlayTime,
		MultiWinCount,
		MaxSpeed,
		MaxActionCombo,
		GabDistance,
		GabScore,
		DestroyScore,
		ChaChaScore,
		NoCrash,
		Undefined,
	}

	public enum eDestroyAction
	{
		None, // 변화 없음

		Reset, // 초기화
		ResetAndBackUp, // 초기화 & 현재 데이터 백업

		Assignment, // 할당
		AssignmentAndBackUp, // 할당 & 현재 데이터 백업

		AssignmentAndDisable, // 할당 & 업적 클리어 되어도 실패로 변경

		Undefined,
	}

	public enum eConditionActive
	{
		Always,
		SinglePlayMode,
		SingleBoss,
		SingleBossAlice,
		SingleBossBuffalo,
		SingleBossLucy,
		SingleNormal,
		SingleStory,
		MultiPlayMode,
		MultiWorldTour,
		MultiFriend,
		MultiGrandPrix,
		SpecificStage,
		Undefined,
	}

    /// <summary>
    /// And is 0 and Or is 1, the reverse of NxAbilitySystemDefines.eConditionOperation.
    /// </summary>
    public enum eConditionOperation
    {
        And,
        Or,
        Undefined,
    }
	#endregion
}
