using UnityEngine;

namespace NNRaceMode
{
  #region[데이터 스킴관련 Enum, 구조체]
  /// <summary>
  /// None is 0 and MaxCount is 7. New UI types go above MaxCount.
  /// </summary>
  public enum GameUIType
  {
    None, 
    Goal, 
    TimeLimit, 
    DeliveryObject,  
    ChaChaCount, 
    VersusRival, 
    VersusBoss, 
    MaxCount
  }
  /// <summary>
  /// There is no None member, so an unset condition reads as PassCheckPoint. MaxCount is 12.
  /// </summary>
  public enum ConditionType
  {
    PassCheckPoint,
    LessCrashCount,
    TimeLimit,
    VersusWin,      
    VersusLose,     
    OilEmpty,       
    DangerArea,     // 위험지역
    ChaChaCount,    
    BossWin,    
    BossLose, 
    DestoryByWeaponCount,  
    PlayTime,
    MaxCount,
  }
  /// <summary>
  /// InProgress is 0, so a freshly created result reads as in progress, not as Success or Fail.
  /// </summary>
  public enum ConditionResult
  {
    InProgress,
    Success,
    Fail,
  }
  /// <summary>
  /// And is 0 and is the default operator.
  /// </summary>
  public enum ConditionOperator
  {
    And,
    Or,
    MaxCount,
  }

  public enum GameSystemType
  {
    OilLock,
    CrashDamage,
    ActiveQualityStart,
    ForceMultiBooster,
    NotUseEmergencyOil,
    NotUseRelay,
    ActiveWeapon,
    MaxCount,
  }
  
  public enum ConditionUnit
  {
    Count,
    Time,
    Amount,
    MaxCount
  }

  /// <summary>
  /// The _Deprecated members keep their slots so MaxCount stays 12 and the earlier values stay
  /// fixed.
  /// </summary>
  public enum RankConditionType
  {
    RemainOil,
    ChaChaCount,
    CrashCount,
    PlayTime,
    Drive_Deprecated,
    Time_Deprecated,
    Boss_Deprecated,
    Delivery_Deprecated,
    Versus_Deprecated,
    ChaCha_Deprecated,
    GoldRun_Deprecated,
    Hurdle_Deprecated,
    MaxCount
  }

  public enum StringFormatType
  {
    Time,
    Comma,
    None
  }
  /// <summary>
  /// Result views come first. Enter and MaxCount follow, with MaxCount at 24.
  /// </summary>
  public enum ViewType
  {
    StoryMode_Result_TotalChaChaCombo,          // 차차 콤보 (차차가 끝나면 => 콤보의 합)
    StoryMode_Result_MaxChaChaCombo,            // 차차 콤보 (차차가 끝나면 => 콤보의 합)
    StoryMode_Result_TotalChaChaScore,          
    StoryMode_Result_TotalDestroyCount,         // 파괴 거리 (파괴가 끝나면 => 점수의 합)
    StoryMode_Result_TotalDestroyScore,         // 파괴 거리 (파괴가 끝나면 => 점수의 합)
    StoryMode_Result_TotalCombo,                // 종합 콤보
    StoryMode_Result_MaxCombo,                  // 맥스 콤보
    StoryMode_Result_MaxSpeed,                  // 스피드
    StoryMode_Result_StandardRecordTime,        // 가이드 타임
    StoryMode_Result_MyCurrRecordTime,          // 기록 타임
    StoryMode_Result_CrashCount,                // 충돌 카운트 (목표)
    StoryMode_Result_RemainHP,                  // 남은 체력 (목표)
    StoryMode_Result_RivalDestroyCount,         // 라이벌 파괴 카운트 (목표 라이벌)
    StoryMode_Result_LeadDistance,              // 라이벌 지옥에서 이길 차이
    StoryMode_Result_MyDestoryCount,            // 나의 파괴 카운트
    StoryMode_Result_BossDestoryTime,
    StoryMode_Result_StandardBossDestoryTime,
    StoryMode_Result_AttackedCount,             // 보스 보스 대형 맞은 횟수 

    StoryMode_Result_TotalScore,   
    StoryMode_Result_RankScore,
    StoryMode_Result_NormalChaChaCount,
    StoryMode_Result_PerfectChaChaCount,
    Enter,
    MaxCount
  }

  #endregion
}
