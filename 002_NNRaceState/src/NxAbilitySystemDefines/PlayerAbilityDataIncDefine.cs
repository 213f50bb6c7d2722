/*
 * Declares the enums that describe an ability: its type, when it is active, which game event
 * triggers it, extra trigger conditions and how they combine, how often it fires, where and how
 * often it is shown, and its value unit. Every enum here ends with Undefined. Every member takes
 * an implicit sequential value, except eOccurEvent's first member, which is set to 0. Reordering
 * or inserting members therefore changes the numbers that follow.
 */
namespace NxAbilitySystemDefines
{
	public enum eAbilityType
	{
		AB_Param_AddStatusWeight,
		AB_Param_AddStatusAccel,
		AB_Param_ExpFactor,
		AB_Param_GoldFactor,
		AB_Param_GrandPrixPointFactor,
		AB_Param_BossRewardFactor,
		AB_Param_ScoreTotalFactor,
		AB_Param_ScoreRaceFactor,
		AB_Param_ScoreComboFactor,
		AB_Param_ScoreDestroyFactor,
		AB_Param_ScorePassFactor,
		AB_Param_ScoreCheckPointFactor,
		AB_Param_ScoreActionFactor,
		AB_Param_AttackDamageFactor,
		AB_Param_DefenseDamageFactor,
		AB_Param_ItemBoxKeepDuration,
		AB_Param_HandlingFactor,
		AB_Param_FrontSensorScaleFactor,
		AB_Param_SlipStreamDistance,
		AB_Param_SlipStreamKeepDuration,
		AB_Param_LimitSpeedFactor,
		AB_Param_ComboSpeedFactor,
		AB_Param_SpeedZoneSpeedFactor,
		AB_Param_DirtyZoneSpeedFactor,
		AB_Param_BumperLimitCount,
		AB_Param_CrashStunFactor,
		AB_Param_CrashSpeedFactor,
		AB_Param_CrashBodyScaleFactor,
		AB_Param_ChickenStunFactor,
		AB_Param_AirPumpFactor,
		AB_Param_StartConcentrateFactor,
		AB_Param_DriftFeverChargeFactor,
		AB_Param_DriftCutOffSpeedFactor,
		AB_Param_FlyKeepAddDuration,
		AB_Param_FriendBombDamageFactor,
		AB_Param_SkillKeepDurationFactor,
		AB_Param_MagnetLimitlessLine,
		AB_Param_CriticalRateFactor,
		AB_Param_FeverDuration,
		AB_Param_BoosterDuration,
		AB_Param_SkillDuration,
		AB_Param_FeverPointFactor,
		AB_Param_SkillPointFactor,
		AB_Param_MaxFeverGaugeFactor,
		AB_Param_MaxSkillExGaugeFactor,
		AB_Param_AddFeverLimitSpeedFactor,
		AB_Param_AddBoosterLimitSpeedFactor,
		AB_Param_HornBumperRangeLine,
		AB_Param_RandomBoxBoosterRateFactor,
		AB_Param_RandomBoxGhostRateFactor,
		AB_Param_RandomBoxScoreRateFactor,
		AB_Param_RandomBoxGoldRateFactor,
		AB_Param_RandomBoxMagnetRateFactor,
		AB_Param_RandomBoxBumperRateFactor,
		AB_Param_RandomBoxTimeBulletRateFactor,
		AB_Param_TransformHyperBooster,
		AB_Param_TransformHyperFever,
		AB_Param_AddMaxFeverGauge,
		AB_Param_AddMaxSkillGauge,
		/// <summary>
		/// MaxCount is 59, the number of AB_Param_ members before it; adding a param member above
		/// it raises it and shifts every AB_Event_ value.
		/// </summary>
		AB_Param_MaxCount,
		
		/// <summary>
		/// The AB_Event_ members run from 60 here to 89 at AB_Event_GetDamageComboFactor, so
		/// Undefined is 90.
		/// </summary>
		AB_Event_GetOilAmount,
		AB_Event_GetFeverPointAmount,
		AB_Event_GetOilLockDuration,
		AB_Event_GetBumper,
		AB_Event_GetMagnet,
		AB_Event_GetGhost,
		AB_Event_GetNitro,
		AB_Event_GetTimeBullet,
		AB_Event_GetScore,
		AB_Event_GetGold,
		AB_Event_GetActionComboCount,
		AB_Event_GetSlipStreamKeepDuration,
		AB_Event_GetAttackDamageFactor,
		AB_Event_GetDefenseDamageFactor,
		AB_Event_GetImpactSpeed,
		AB_Event_GetWeaponSkillActive,
		AB_Event_GetAttackDamageByEventFactor,
		AB_Event_GetAddSpeedFactor,
		AB_Event_GetAddSpeedAmount,
		AB_Event_GetSkillPointAmount,
		AB_Event_FireAssist,
		AB_Event_RandomBoxKeepDuration,
		AB_Event_GoldFactor,
		AB_Event_ScoreTotalFactor,
		AB_Event_CrashStunFactor,
		AB_Event_BossHPDecreaseFactor,
		AB_Event_GetCountingProtect,
		AB_Event_AttackDamagePerAbsorb,
		AB_Event_GetProtect,
		AB_Event_GetDamageComboFactor,
		
		Undefined,
	}

	/// <summary>
	/// MultiPlayMode is 2 here but 8 in the achievement enum of the same name, so values cannot be
	/// passed between the two.
	/// </summary>
	public enum eConditionActive
	{
		Always,
		SinglePlayMode,
		MultiPlayMode,
		BossStage,
		SpecificStage,
		DriveCar,
		DriveChar,
		Undefined,
	}

	/// <summary>
	/// AnyTime is set to 0. None is 37 and Undefined is 38, because the blank line does not affect
	/// numbering.
	/// </summary>
	public enum eOccurEvent
	{
		AnyTime = 0,
		ChaChaCombo,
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
		OilEmpty,
		GameReady,
		GameStart,
		GameLastMinute,
		GameEnd,
		GameResult,
		RelayCar,
		FeverStart,
		FeverEnd,
		BoosterStart,
		BoosterEnd,
		SkillStart,
		SKillEnd,
		WreckCarStart,
		WreckCarEnd,
		RivalLeave,
		AceLeave,
		BossLeave,
		UseOil,
		Used,
		None,

		Undefined,
	}

	public enum eConditionOccur
	{
		None,
		Percentage,
		CoolTime,
		BossHPPercentageLess,
		OilPercentageLess,
		SkillGaugeMax,
		BattleAll,
		UseFriendBomb,
		AceDuring,
		Undefined,
	}

	public enum eOccurFrequency
	{
		Always,
		Once,
		Undefined,
	}

	/// <summary>
	/// Or is 0 and And is 1 here, so an unset value reads as Or.
	/// </summary>
	public enum eConditionOperation
    {
        Or,
        And,
        Undefined,
    }

	public enum ePrintSpace
	{
		None,
		CarWidget,
		PerformanceWidget,
		ResultWidget,
		Undefined,
	}

	public enum ePrintFrequency
	{
		None,
		Once,
		Always,
		Undefined,
	}

	public enum eDataType
	{
		Param,
		Event,
		Undefined,
	}

	public enum eUnitType
	{
		None,
		Rate,
		Second,
		Count,
		Meter,
		Liter,
		Amount,
		Weight,
		MeterPerSec,
		KmPerSec,
		Score,
		Line,
		Undefined,
	}
}
