using UnityEngine;

namespace NNRaceDefines
{
  namespace Game
  {
    /// <summary>
    /// Members take implicit values from 0 in declaration order, so Unkown is 0 and is what an
    /// unassigned field holds. Adding a member anywhere but the end renumbers every member after
    /// it.
    /// </summary>
    public enum eCameraType
    {
      Unkown,

      /// <summary>
      /// Camera_Before
      /// </summary>
      Intro,

      /// <summary>
      /// Camera_StartMove
      /// </summary>
      Ready,

      /// <summary>
      /// Camera_Play
      /// </summary>
      Play,

      /// <summary>
      /// Camera_Goal
      /// </summary>
      Finish,

      /// <summary>
      /// Camera_Result
      /// </summary>
      Result,
      /// <summary>
      /// Camera_Cinematic
      /// </summary>
      Cinematic,
    }

    /// <summary>
    /// Nothing is 0, so a field of this type that was never set reads as Nothing.
    /// </summary>
    public enum PartsLoadType
    {
      Nothing,

      Load,
      Replace
    }

    //----------------------------------------
    // @brief : 게임 화면 이펙트 타입
    //----------------------------------------
    public enum ScreenEffect
    {
      Unkown,

      /// <summary>
      /// The numbers in these trailing comments equal each member's value, because Unkown takes 0.
      /// </summary>
      Nitro,         // 1. 부스터 효과     : 붉은끼의 효과
      NitroAir,      // 2. 질소통 효과     : 푸른끼 효과
      Shadow,        // 3. 그림자 발동 전후: 차량만 따라가는 카메라 + 어두운 화면
      Shake,         // 4. 전쟁 차량 등장  : 화면 흔들림 연출
      TimeBullet,    // 5. 총알 시간       : ?
      ExtremeJump,   // 6. 점핑            : 화면 보이지 않음 -> 화이트 아웃으로 느껴지게.
      FeverSingle,   // 7. 초필살기        : FeverSingle연출
      FeverMulti,    // 8. 초부스터        : FeverMulti연출
      Turbo,         // 9. 터보       
      WreckCar,      // 10. 전쟁 차량 해결 : Equip 전쟁 차량으로 각 유지
      RelayCar,      // 11. 차량 유지
      Cliff,         // 12. 절벽
      Wall,          // 13. 벽
      Death,         // 14. 사망
      EnvironmentCave,    // 15. 동굴 환경
      Fade,          // 16. 화면 페이드 효과
      Cinematic,     // 17. 시네마틱 효과

      BossZone,      // 18. 보스 존
      StoneSide,     // 19. 바위 사각 울릉
      AceIntro,      // 20. 공중전 Ace Enter

      Grab,          // 21. Grab
      PrevRival,     // 22. 라이벌 등장 트윈클 (별)

      Tutorial,      // 23. 튜토리얼

      /// <summary>
      /// MaxCount is 24, the number of members above it including Unkown. New effects go above it
      /// so it stays equal to that count.
      /// </summary>
      MaxCount,      // 24. 맥스 카운트
    }

    /// <summary>
    /// Unkown is 0, the default before any movement state is assigned.
    /// </summary>
    public enum VersusMoving
    {
      Unkown,
      Intro,
      Ready,
      Play,
      Broken,
      RunAway,
      Dash,
      Return
    }

    /// <summary>
    /// A default-initialised result is Unkown, which is neither Win nor Defeat.
    /// </summary>
    public enum VersusResult
    {
      Unkown,
      Win,
      Defeat,
    }

    //----------------------------------------
    // @brief : 게임 존재하는 Signs타입
    //----------------------------------------
    public enum SignType
    {
      Unkown,
      //플레이어 전용
      Curved_L,  			// 좌측커브 표시
      Curved_R,  			// 우측 커브 표시
      Curved_S,
      Broken_Bridge,  // 다리 부서짐 표시
      Broken_Cliff,   // 절벽 부서짐 표시
      
      //보스존 전용
      CheckPoint,     // 체크포인트 표시
      DesertGimmick,
      PortcityGimmick,

      /// <summary>
      /// MaxCount is 8 and stays last so it equals the member count.
      /// </summary>
      MaxCount,
    }

    /// <summary>
    /// Values are implicit and follow the group order below. Inserting a state mid-list shifts
    /// every later value, MaxCount included. Unity serializes enum fields as their integer, so
    /// stored values would then read as different states.
    /// </summary>
    public enum LogicState
    {
        //----------------------------------------
        // @brief : 상태 이상
        //----------------------------------------
        Unkown,
        AbilityEvent,

        //----------------------------------------
        // @brief : 레이스 진행중 상태
        //----------------------------------------


        GameStart,     // 어빌리티 뒤지기전 상태 on
        QualityStart,  // 초반품질
        Intro,         // 
        ColliderChange,// before에 사용.
        AutoDriving, // 오토시스템
        Move,
        Inertia,       // 관성
        Drift,
        UpDownHill,
        EnvironmentCave,// 동굴 지형

        EnvironmentRock,
        EnvironmentContainer,
        EnvironmentBossEx,

        //----------------------------------------
        // @brief : 트랩 상태
        //----------------------------------------
        Cliff,
        Wall,
        Jump,
        ExtremeJump,
        Skid,
        AIStun,
        WindResistance,
        Recorvery,  

		    //----------------------------------------
        // @brief : 아이템 상태
        //----------------------------------------

      //---------------- 능력\공격 아이템 상태 --------------------------
      Turbo,         // 터보
      Shield,        // 보호막
      Bumper,        // 범퍼
      Magnet,        // 마그네틱
      MagnetReaction,//마그네틱 주변 밀림
      Shadow,        // 그림자
      Nitro,         // 부스터
      NitroAir,      // 질소통
      NitroToAir,    // 질소통을 이용한 부스터 캔슬기
      TimeBullet,    // 총알 시간
      GoldDouble,    // 코인 2배 획득
      ScoreDouble,   // 점수 2배 획득
      ShockWave,     // 주변 적에 충격파
      SpeedZone,     // 가속 트리거
      SpeedRing,     // 가속링
      DirtyZone,     // 진흙(디메리트)구간
      CheckPoint,    // 체크포인트
      ChaCha,        // 차차점수 감지영역
      SlipStream,    //슬립스트림
      ActionCombo,   //액션 콤보(바위, 컨테이너 깨기)
      Protect,       // 방어막 센서
      FeverPoint,    // 피버 스킬
      FeverUse,      // 피버 점령 정보
      FeverBoost,    // 피버 부스터
      FeverHiperBooster,   // 피버 부스터

      //----------------------------------------
      // @brief : 보스
      //----------------------------------------
      PhaseLevel,
      PhaseTransform,
      
      //----------------------------------------
      // @brief : 래디컬 호넷 어빌리티
      //----------------------------------------
      AttackDamageBuff,     // 공격력 증가      
      DefenseDamageBuff,    // 방어력 증가

      //----------------------------------------
      // @brief : 총알 상태 
      //----------------------------------------
      
      //*** 유저 총알 런쳐
      BulletVulcanLauncher,
      BulletHomingLauncher,
      BulletThunderLauncher,

      //*** 총알 상태
      BulletFire,    
      BulletTarget,
      BulletHit,

      //----------------------------------------
      // @brief : 비햄기 상태
      //----------------------------------------
      AttackMissileIdle,
      AttackMissileCast,
      AttackMissileFire,

      AttackSummonIdle,
      AttackSummonCast,
      AttackSummonFire,

      RegenItemIdle,
      RegenItemFire,

      //----------------------------------------
      // @brief : 아이템 습득
      //----------------------------------------
      GetItem,
      UseItem,

      GetRandomBoxItem,
      UseRandomBoxItem,

      GetEquipItem,
      UseEquipItem,

      //----------------------------------------
      // @brief : 장애물 체크포인트 체크
      //----------------------------------------
      GetHurdle,
      UseHurdle,

      //----------------------------------------
      // @brief : 트리거 체크 
      //----------------------------------------
      GetTrigger,
      UseTrigger,

      //----------------------------------------
      // @brief : 트랩 체크
      //----------------------------------------
      GetTrap,
      UseTrap,

      //----------------------------------------
      // @brief : 표지판 체크
      //----------------------------------------
      SignNotice,
      SpeedGunCheck,   //스피드건 체크

      
      //----------------------------------------
      // @brief : 충돌 상황
      //----------------------------------------
      Crash,           // 충돌
      Scratch,         // 흠집
      Explosion,       // 폭발
      ExplosionOut,    // 폭발 끝남
      SlowDown,        // 폭발에 의한 감속
      Death,           // 사망
      AutoRegen,       // 이탈 

      Pushing,         // 밀림
      Stun,            // 기절            
	  
      OilGauge,        // 기름게이지 => 엠블렘
      OilDamage,       // 기름뀂김
	  
      Passing,         // 추월            
      RankChange,      // 순위가 바꼈다
      Cruise,          // 오른쪽 방향키 누름
      Emergency,       // 왼쪽 Shift키 누름
      WreckCar,        // 핸들 이미지 변경

      ImpactSpeed,     // 충격속도 2초 태워주기
      Relay,           // 차량 유지
      AISituation,     // AI의 상황.
      SecretAdvantage, // 히든게임 어드벤티지
      SecretPenalty,   // 히든게임 패널티
      RivalVersus,     // 라이벌 대전 적용
      AceVersus,       // Ace 대전 적용
      AceEnterZone,
      BossVersus,      // 보스 첫만남 처리
      BossEnterZone,   // 보스 존 에서 대사
      //------------------------------------
      // @brief : Trace 관련 상태
      //------------------------------------
      Trace,           //! 추적중 상태(이때 ai들은 이전 자신의 위치와 지금 위치에 대한 업데이트 계산을 보간하지 않는다.)

      //----------------------------------------
      // @brief : 지도로 
      //----------------------------------------
      RaceStart,
      Race,
      RaceEnd,   

      //----------------------------------------
      // @brief : net 정보
      //----------------------------------------
      NetBotAdmin,
      NetOffline,
      NetReferee,
      NetCorrect,
      NetSyncEquipItem,

      //----------------------------------------
      // @brief : 게임 끝남
      //----------------------------------------
      GameFinish,      // 게임 끝남을 상황을 알림 ( 카메라 이동 처리, 점수 계산 시작 등의 처리를 유도, EventUpdate 부터 계산끝나)
      
      FallSide,
      DropObjects,     // 충돌시 튕길때
      Drop,            // Drop 물자들
      WeakerDrop,      // 약한 Drop
      ElectricSphereDrop, // 전기 구 Drop
      Flat,            // 터짐
      StepOnDung,      // 똥쳤다

      Variable,
      ActiveWeapon,    // 무기 발사중

      //----------------------------------------
      // @brief : 장비에 쓰이는 상태
      //----------------------------------------
      ContainerDrop,
      CatchGrab,
      FollowGrab,


      //------------------------------------
      // @brief : 능력 on/off 에 쓰이는 상태
      // @use   : 렌더러블 객체
      //------------------------------------     
      SkillUse,

      // @brief : 라디컬 호넷 스킬
      SkillDrillWheel,
      SkillHornBumper,
      SkillElectricLine,
      SkillGrab,
      SkillPoint,

      // @brief : 미션 보조 => 불렛 다 활성화
      AssistWeapon, 

      //----------------------------------------
      // @brief : 동적 동작 
      //----------------------------------------
      Spew,
      Falling,

      // @brief : 보스
      Summoner_Appear,
      Summoner_Dash,  
      BulletDebuff,

      DropGold,          // 골드 드랍
      ChickenCar,        // 닭차 상태
      FriendBombFire,
      BossGimmickDanger, // 보스의 기믹 동작 실행
      FriendBombHit,
      EnvironmentLight,  //e
      ProduceDistance,

      //----------------------------------------
      // @brief : 드론 공격
      //----------------------------------------
      MiniDroneBall_Electric,

	  
      //----------------------------------------
      // @brief : 튜토리얼이랴이
      //----------------------------------------
      Tutorial,    // 힌트 계산

      //----------------------------------------
      // @brief : 라이벌/보스 대전
      //----------------------------------------
      VersusEnd,   // 라이벌/보스 대전 끝

      //----------------------------------------
      // @brief : 라디컬 호넷 스킬( 확장 )
      //----------------------------------------

      SkillDrillWheelEx,
      SkillHornBumperEx,
      SkillElectricLineEx,
      SkillGrabEx,

      // @brief : 바그다드 - 레이져 드론 전용 이동
      MovingZigZag,
      MovingFollow,

      HurdleDangerMark,  // 장애물 매우 위험 표시

      //----------------------------------------
      // @brief : 보스 대쉬
      //----------------------------------------
      DashIdle,
      DashCast,
      DashFire,
      DashReturn,

      ModeEnd,

      //----------------------------------------
      // @brief : 염동력 무마혐
      //----------------------------------------
      CountingProtect,

      //----------------------------------------
      // @brief : 배틀쉽 드랍
      //----------------------------------------
      BattleShipDrop,

      BulletDestroy,             // 총알 파괴 ( 0.8f 후에 삭제 ) 
      TargetLinkEffect,          // 터겟 링크 이펙트 -> 다른 총알 추적용.

      AppearPhase,               // 페이즈2 시작
      FinishPhase,               // 페이즈2 끝
	  
      /// <summary>
      /// Kept last so its value equals the number of states declared before it.
      /// </summary>
      MaxCount
    }

    public enum PlayType
    {
      Unkown,
      Start,
      Rewind,
      Stop,
    }



    public enum PlayerLogicType
    {
      Unkown,

      Player,
      Rival,
      /// <summary>
      /// Keeps value 3 taken, so a member appended later gets 4.
      /// </summary>
      __Deleted_Friend__,
    }
    /// <summary>
    /// Declared Bad through Perfect with values 0 to 4, and MAXCOUNT is 5. Bad is also the default
    /// of an unset field.
    /// </summary>
    public enum QualityStartType
    {
      Bad,
      Poor,
      Good,
      Great,
      Perfect,
      MAXCOUNT,
    }

    /// <summary>
    /// The __Deleted_ entries hold their positions so every later sound keeps its value. Removing
    /// one would shift all sounds after it.
    /// </summary>
    public enum SoundType
    {
      Unkown,
      Crash,
      __Deleted_Smash__,
      JumpAuto,
      Jump,
      JumpLanding,
      Passing,
      Nitro,
      Scratch,
      GetGold,
      NitroTransform,
      Explosion,
      Drift,
      CarFollow,
      GetBox,
      Shadow,
      Magnet,
      SpeedZone,
      __Deleted_Horn__,
      BumperTransform,
      Skid,
      BulletTimeEnter,
      BulletTimeAction,
      JumpAction,
      DirtyZone,
      __Deleted_PitIn_In__,
      __Deleted_PitIn_Out__,
      __Deleted_PitIn_OilCharge__,
      __Deleted_PitIn_Zone__,
      Fever_Single,
      WreckCar_Intro,
      WreckCar_RaiseUp,
      WreckCar_Siren,
      SpeedGun_Shutter,
      __Deleted_DriftEnd__,
      SpeedGun_Warning,
      SpeedGun_Pass,
      Turbo,
      TurboImpact,
      Shield,
      ShieldEnd,
      NitroSlowScene,
      NitroAirTransform,
      NitroAir,
      __Deleted_SpeedRing__,
      Bullet_Homing_Fire,
      Bullet_Homing_Hit,
      Bullet_Vulcan_Fire,
      Bullet_Vulcan_Hit,
      Bullet_Thunder_Fire,
      Bullet_Thunder_Hit,
      ShockWave,
      DrillWheel,
      HornBumper,
      ElectricLine_Start,
      ElectricLine_Race,
      Protect,
      Stone_Fall,
      Stone_Roll,
      Appear,
      Destroy,
      Boss_Missile_Caution,
      Boss_Missile_Fire,
      Drop,
      DropAfter,
      PressedRestore,
      GetMiniGold,
      Boss_GatlingGun_Fire,
      Boss002_AirDrive,
      Grab_Fire,
      Grab_Catch,
      Grab_Follow,
      Bullet_EnergeOrb_Fire,
      Bullet_EnergeOrb_Hit,
      Debuff_SpiderWeb,
      Summoner_Appear,
      Chicken_Hit,
      Chicken_Bonus,
      AirPump,
      BossEx_Appear_Front,
      BossEx_Appear_Back,
      BossEx_Leave,
      Ignition,
      Scream,
      __Deleted_Summoner_Walk__,
      __Deleted_Summoner_Run__,
      Boss_Missile_Cast,
      Bullet_ShotGun_FIre,
      Bullet_ShotGun_Hit,
      Race,
      OilRefill,
      CollectingEvent_GetPiece,
      Boss_MachineGun_Fire,
      Boss_SummonHurdle_Show,
      Boss_TransformationStart,
      Boss_Dash,
      Boss_TransformationEnd,
      CountingProtectLoop,
      Boss_Bullet_LaserBeam_Fire,
      Boss_Bullet_ThunderFall_Cast,
      Boss_ThunderRay_Idle,
      Boss_Bullet_ThunderRay_Cast,
      Boss_Bullet_Fire,
      Boss_Bullet_ThunderFall_Fire,
      Boss_LaserBeam_Idle,
      CountingProtectStart,
    }

    public enum VoiceType
    {
      Unkown,

      /// <summary>
      /// Because Unkown takes 0, ComboNN has value NN, e.g. Combo07 is 7 and Combo20 is 20.
      /// </summary>
      Combo01, 
      Combo02, 
      Combo03, 
      Combo04, 
      Combo05, 
      Combo06, 
      Combo07, 
      Combo08, 
      Combo09, 
      Combo10, 
      Combo11, 
      Combo12, 
      Combo13, 
      Combo14, 
      Combo15, 
      Combo16, 
      Combo17, 
      Combo18, 
      Combo19, 
      Combo20, 
      CheckPoint,  // 체크포인
      GameOver,    //

      NitroAir,
      Nitro,
      Fever,

      Rival_Win,
      Rival_Lose,
      
      Boss_Win,
      Boss_Lose,
    }

	  /// <summary>
	  /// Own is 0, so an unset pivot reads as Own.
	  /// </summary>
	  public enum ObserverPivot//옵저버로 설정하 후에 
    {
	    Own,
		  Others
    }
  
	  public enum VictoryType
    {
      None,
      Normal,
      Great
    }

    /// <summary>
    /// Implicit members run from 0 to 12 (BossEx), and Etc is pinned at 15. Two members appended
    /// after BossEx would take 13 and 14. A third would get 15 and compare equal to Etc, which C#
    /// allows without error.
    /// </summary>
    public enum ObjectType
    {
        Unkown,

        Player,
        Enemy,
        Hurdle,
        Item,
        Trigger,
        FriendBomb,
        Trap,
        Sign,
        Bullet,
        Boss,
        Ace,
        BossEx,

        Etc = 15
    }

    /// <summary>
    /// There is no Unkown here. CliffStand is 0, so an unset field reads as CliffStand.
    /// </summary>
    public enum TrapType
    {
      CliffStand,  // 껑충 뛰는 형태
      CliffHole,   // 절벽 낭떨어
      Wall,        // 벽 충돌
      MaxCount
    }

    /// <summary>
    /// Unknown is 0, the default before an acting type is chosen.
    /// </summary>
    public enum RegenActingType//기린차 동작방식
    {
        Unknown,
        Spew,     //튐
        falling,  //떨어짐
    }

    /// <summary>
    /// Nitro is 0 and MaxCount is 7. Values do not line up with the same-named LogicState members,
    /// so converting between them must go by name, not by cast.
    /// </summary>
    public enum RandomBoxItemType
    {
      Nitro,         // 부스터 
      Shadow,        // 그림자
      Magnet,        // 마그네틱
      Bumper,        // 범퍼
      TimeBullet,    // 총알 시간
      GoldDouble,    // 코인 2배 획득
      ScoreDouble,   // 점수 2배 획득
	  
      MaxCount
    }

    public enum WarningType
    {
      Unkown,
      BossZone,          // 보스 존
      RockSlide,         // 병맛의 구간
    }

    /// <summary>
    /// Finish is 0, so an unset trigger type reads as Finish. MaxCount is 6.
    /// </summary>
    public enum TriggerType
    {
      Finish,         // 결승선
      SpeedZone,      // 가속 트리거
      DirtyZone,      // 진흙(디메리트)구간
      CheckPoint,     // 체크포인트
      SpeedRing,      // 가속링
      EnterBossZone,  // 보스 존 진입
	  
      MaxCount
    }

    /// <summary>
    /// Each Ex member is its base skill plus 4, e.g. DrillWheel 1 and DrillWheelEx 5, GrabEx 8.
    /// Inserting a member breaks that spacing.
    /// </summary>
    public enum SkillType
    {
      None,
      DrillWheel,
      HornBumper,
      ElectricLine,
      Grab,
      DrillWheelEx,
      HornBumperEx,
      ElectricLineEx,
      GrabEx
    }

    /// <summary>
    /// Unkown is 0, the default before a weapon source is assigned.
    /// </summary>
    public enum WeaponInfoType
    {
      Unkown,
      User,
      Boss_Cannon,
      Assist,
      Boss_GatlingGun,
      Boss_SpiderWeb,
      Boss_MachineGun,
      Boss_LaserBeam,
      Boss_ThunderFall,
      Boss_ThunderRay
    }  

    /// <summary>
    /// Values are the sign itself, so (int)Sign.Minus * 3 gives -3. Zero is also the default value.
    /// </summary>
    public enum Sign
    {
        Minus  = -1,

        Zero   = 0,

        Plus   = 1,    
    }

    /// <summary>
    /// There is no zero sentinel. An unset field reads as MoveScore, and Undefined is 8 at the end.
    /// </summary>
    public enum ScoreGroupType
    {
      MoveScore,
      ComboScore,
      DestroyScore,
      PassScore,
      CheckPointScore,
      ActionScore,
      BonusScore,
      GoldScore,
      Undefined,
    }
    public enum ScorePrint
    {
      /// <summary>
      /// With a single member at 0, every default-initialised value equals Destroy.
      /// </summary>
      Destroy
    }
    //----------------------------------------
    // @brief : 자동차 부품 타입(0차,1차포함)
    //----------------------------------------
    public enum PartsType
    {
        Unkown          =  0,
        Body            =  1,
        Airdam          =  2,
        Spoiler         =  3,
        Wheel_FL        =  4,
        Wheel_FR        =  5,
        Wheel_BB        =  6,
        Color           =  7,
        Decal           =  8,
        Nitro           =  9,
        Bumper          = 10,
        /// <summary>
        /// Holding 11 keeps that number from being given to another part.
        /// </summary>
        __Deleted_HeadLamp__ = 11, //없어진파츠type
        BrakeLamp       = 12,
        TurnSignalLamp_L= 13,
        TurnSignalLamp_R= 14,
        Ghost           = 15, //예약파츠type
        Body_Etc        = 16,
        ExhaustPort_L   = 17,
        ExhaustPort_R   = 18,
        TrailBeam_L     = 19,
        TrailBeam_R     = 20, //범퍼쪽에사용하는 빔
        BulletHoming    = 21,
        BulletVulcan    = 22,
        BulletThunder   = 23, //타워에서 번개쏘는머
        NitroAir        = 24,
        HeadLight_L     = 25,
        HeadLight_R     = 26,
        HeadLight_Projector = 27,
        TailLight_L     = 28,
        TailLight_R     = 29,
        HornBumper      = 30,
        DrillWheel_F    = 31,
        DrillWheel_B    = 32,
        BulletCannon    = 33, //보스총알
        Weapon          = 34,
        Grab            = 35,
        TailLight_L_Night = 36, //후미등-야간모드
        TailLight_R_Night = 37,
        DrillWheelEx_F    = 38,//드릴
        DrillWheelEx_B    = 39,
        HornBumperEx      = 40,//호넷
        GrabEx            = 41,//그랩
        Avatar_Main       = 42,
        Avatar_Sub        = 43,
    }

    public enum MotionType
    {
      Unkown,
      Drive,
      Left,
      Right,
      Crash,
      Victory,
      Lose,    

      //--------Lobby Motion Element-----------
      Lobby_Equip01,
      Lobby_Idle01,
      Lobby_Idle02,
      Lobby_Idle03,
      Lobby_Idle04,
      Lobby_Idle05,
      Lobby_Idle06,
      Lobby_Idle07,
      //---------------------------------------
    }
    /// <summary>
    /// @ detail
    /// @brief 진행시 확장 부품 타입 구분
    /// </summary>
    public enum UpgradeParts
    {
      None,        //확장안함
      HyperFever,       // 하이퍼 피버
      HyperBooster,  // 하이퍼 부스터
      HornBumperEx,            // 호넷 바흠버 진화
      ElectricLineEx,          // 전기줄 진화
      DrillWheelEx,            // 드릴휠 진화
      GrabEx,                  // 그랩 진화
      MaxCount,
    }

    /// <summary>
    /// None is 0, the default when no movement pattern is set.
    /// </summary>
    public enum MoveType
    { 
      None,
      ZigZag,
      Follow,
    }
  }

  namespace GameUI
  {
    /// <summary>
    /// QualityStart is 0, so an unset widget field reads as QualityStart.
    /// </summary>
    public enum CommonWidget
    {
      QualityStart,         // 품질
      CountDown,            // 카운트다운
      CutinController,      // 컷인 연출 넘어오는 컨트롤러
      TutorialController,   // 튜토리얼 컨트롤러
      PrevRivalShow,        // 이전 라이벌
      SyncViewer,           // 네트워크 동기화 프레임 확인
      AbilityDesc,          // 어빌리티 정보
    }

    public enum NumberEmissionType
    {
      Unknown,
      BossDamage,
    }

    /// <summary>
    /// MAXCOUNT is 2, one past Fever.
    /// </summary>
    public enum SkillFever
    {
      Skill,
      Fever,
      MAXCOUNT,
    }
  }

  namespace Map
  {
    /// <summary>
    /// Undefined is 0, so course A is 1 and K is 11.
    /// </summary>
    public enum CourseID
    {
      Undefined,
      A,
      B,
      C,
      D,
      E,
      F,
      G,
      H,
      I,
      J,
      K
    }
  }

  namespace StateEvent
  {
    /// <summary>
    /// A separate enum from LogicState. Names such as Explosion, RankChange and VersusEnd exist in
    /// both with different values, so the two are not interchangeable by cast.
    /// </summary>
    public enum ID
    {
      Unkown,                    // Unkown state 

      RaceStart,                 // Intro State에서 변경이 필요 할 경우 통보. 
      RaceReady,                 // Ready State에서 변경이 필요 할 경우 통보.
      RaceIntro,                 // Intro play. 변경이 필요 할 경우 통보. 
      RaceIntroEnd,              // Intro End.  변경이 필요 할 경우 통보.
      RaceExplosion,             // 게임 끝남이 확정되었을 경우 통보. ( Intro State에서 변경이 필요 할 경우 통보. )

      CrashByAI,                 // 충돌감지\데미지 관련 -> Recv: AI차량
      Pushing,                   // 레이스고리 관련 (roadID: 35break)
      Damage,                    // 데미지

      Warp,                      // 워프

      ChaChaByAI,                // CrassSensor가 AI를 감지
      Combo,                     // 콤보를 획득
      ComboEx,                   // 이중 추월 콤보 획득
      ComboByAbility,            // 어빌리티에 의한 콤보 획득
      Passing,                   // 추월 했다!
      DestroyNormal,             // 오브젝트 파괴
      DestroyBumper,             // 범프로 오브젝트 파괴
      DestroyPush,               // 밀려서 오브젝트 파괴
      DestroyJump,               // 점프의 여파로 파괴
      Explosion,
      ExplosionOut,
      RespawnSaved,              // 마지막 체크포인트 지점에서 다시 시작할께요!(리스폰시)

      DeathIn,                   // 대기( Death시 )
      DeathOut,                  // 이탈
      AutoRegen,                 // 자동 리젠 ( 드론 or 헬기)

      Stun,                      // 기절
      StunForce,                 // 기절강제.
	  
      JumpIn,         //점프
      JumpOut,
      SkidIn,         //드리프트
      SkidOut,
      DirtyIn,        //디메리트
      DirtyOut,
      

      EmergencyIn,               //캡처상황
      EmergencyOut,              //캡처복귀
      WreckCarCallOn,            
      WreckCarCallOff,           

      Scratch,                   // Scratch 차량 : 라스트마일용

      //----------------------------------------
      // @brief : 아이템 Touch 되었을 때
      //----------------------------------------
      UseItemTouch,                   // 일반 아이템
      UseRandomBoxItemTouch,          // 랜덤 박스 아이템 
      UseEquipItemTouch,              // 장비 아이템

      //----------------------------------------
      // @brief : 아이템 Update 되는 항목
      //----------------------------------------
      //--- Duration state
      UseTurbo,              // 터보
      UseTurboWithAmount,    // 터보 amount 로 차량에 힘을 준다.

      UseShield,             // 보호막
      UseOil,                // 기름
      UseOilLockDuration,    // 기름잠김 Duration 중  

      UseNitro,              // 부스터
      UseNitroAir,           // 질소통
      UseShadow,             // 그림자
      UseShadowByAbility,    // 그림자 진행 조건

      UseMagnet,             // 마그네틱
      UseMagnetByAbility,    // 마그네틱 진행 조건
      UseBumper,             // 범퍼
      UseBumperByAbility,    // 범프 진행 조건

      UseTimeBullet,         // 총알 시간
      UseTimeBulletByAbility,// 총알시간 진행 조건

      UseGoldDouble,         // 코인 2배 획득
      UseScoreDouble,        // 점수 2배 획득

      UseShockWave,          // 주변 적에 충격파

      UseProtect,            // 방어막
      UseProtectByAbility,   // 방어막 진행 조건

      UseSkillActive,        // 스킬 계승자 적용 중 
      UseSlipStreamDuration, //슬립스트림 임펄스
      UseAttackBuff,         // 공격력 버프 유지 중
      UseDefenseBuff,        // 방어력 버프 유지 중
      UseBulletVulcan,       // 벌컨 런쳐 유지중
      UseBulletHoming,       // 호밍 런쳐 유지중
      UseBulletThunder,       // 번개 런쳐 유지중
      UseOilSpot,            // 기름 손실 점

      //--- Trigger state
      UseSpeedZone,          // 가속트리거
      UseSpeedRing,          // 스피드 링
      UseDirtyZone,          // 진흙(디메리트)구간
      UseCheckPoint,         // 체크포인트
      AddCheckPoint,         // 체크포인트
      UseEnterBossZone,      // 보스존 패턴용
      UseCruise,             // 크루즈
      UseOilLock,            // 기름잠김 지대 충돌

      //--- Collision state
      UseCliffStand,         // 껑충뛰는 벼랑 체크
      UseCliffHole,          // 절벽 낭떨어 체크
      UseCliffJump,   
      UseCliffJumpAction,  

      UseWall,               // 벽충돌 체크

      UseFeverPoint,         // 피버 포인트
      UseFeverBoost,         // 피버 부스터
      UseFeverAssistWeapon,  // 피버 어시스트 웨폰

      UseJumpSelf,           // 스스로 점프
      UseJumpZone,           // 점프대 체크

      NitroToAir,            // 질소통과 연계되는 부스터
      UseNitroToAir,

      JumpActionIn,          //스턴트 점프
      JumpActionStop,
      JumpActionFall,
      JumpActionOut,
      
      UseNitroByActionJump,

      UseNitroByAbility,
      JumpByExplosion,

      SlowByExplosion,

      ImpactSpeed,

      CarImpactSpeed,

      RankChange,            // 현재 차량의 랭크 변경

      OilEmpty,           // 기름 게이지 Empty        
      OilRefill,          // 기름 리필
		
      GiveUp,                // 포기했습니다. 


      UseEmergencyByAI,      // AI로 긴급

      InertiaCurveIn,      // 관성 기억 -> 커브 길 에서, 점프대가 아닌 하이톱 낮은 경사 구간 //관성길 으로 라벨링 할 예정.
      InertiaCurveOut,     // 관성 기억
      InertiaHillIn,       // AI는 데미지를 회복합니다.
      InertiaHillOut,      // 관성
      BulletTargetHit,     // 총알 타켓에 맞음
      ChangedCar,          // 차량이 교체되었다. 교체된 차량 정보 알고리즘 재동기 시킴

      MaxSpeedRefresh,     // 유저 최대 속도 갱신.

      RaceLastMinute,            // 레이스 1분 남았어요 조명 데이터 전달 미리 약 2000 ~ 1000 ms 전에 해야함.
      RaceEnd,                   // 레이스 끝남
	  
      PhaseChangeLevel,          // Phase 레벨 변경
      
      StartAtkMissileIdle,       // 미사일 공격 대기       
      StartAtkMissileCast,       // 미사일 공격 준비     
      StartAtkMissileFire,       // 미사일 공격 사용

      StartAtkSummonIdle,        // 몬스터 호출 대기       
      StartAtkSummonCast,        // 몬스터 호출 준비     
      StartAtkSummonFire,        // 몬스터 호출 사용

      StartRegenItemIdle,        // 닭 재등장(다시 등장시간)
      StartRegenItemFire,        // 닭재등장Fire(1초 마다 나오는 기간)

      DestroyCar,                // 파괴된 차량

      SyncNetState,              // 차량 위치보내기

      WeakerDrop,                // 약한 Drop  
      Flat,                      // 바람뺌
      StepOnDung,                // 똥밟음
      ActiveWeapon,              // 무기 발사중

      //----------------------------------------
      // @brief : 라디컬 호넷 스킬
      //----------------------------------------
      UseSkillPoint,             // 라디컬 호넷 스킬 포인트
      UseDrillWheel,             
      UseHornBumper,             
      UseElectricLine,           
      GrabIn,
      GrabOut,
      UseGrab,                   // 그랩
      FollowGrab,                // 그랩을 따라가는 차량

      //----------------------------------------
      // @brief : 미션 보조 아이템 공격
      //----------------------------------------
      FireAssist,                // 공중전-보조 아이템 공격 시작
      StopAssist,                // 공중전-보조 아이템 공격 중지


      //----------------------------------------
      // @brief : 스피너 스파이더 웹
      //----------------------------------------
      BulletDebuff,              // 스피너 스파이더 웹

      GetDamage,                 // 타격 받음

      ChickenCar,                // 닭차 상태

      SetSpeed,                  // 속도 강제로 설정
      //----------------------------------------
      // @brief : 미션 라스트 상 도움말 관련
      //----------------------------------------

      RunAway,                   //도망.



      //----------------------------------------
      // @brief : 강제 대전 끝
      //----------------------------------------
      VersusEnd,

      //----------------------------------------
      // @brief : 강제 속도 제한
      //----------------------------------------
      StopImpactSpeed,

      GetSkillPoint,  // 스킬포인트 획득 (1초마다 호출되며 상태 등록)

      AddFeverDuration,
      AddBoosterDuration,

      //----------------------------------------
      // @brief : 스킬 진화
      //----------------------------------------
      AddSkillDuration,

      UseDrillWhellEx, 
      UseHornBumperEx, 
      UseElectricLineEx,        
      UseGrabEx,       

      StartMoving,       // 125SP 무빙 시작
      StartDashIdle,       // 125SP 대쉬용 대기 
      StartDashCast,       // 125SP 대쉬용 대기 
      StartDashFire,       // 125SP 대쉬용 발사
      StartDashReturn,     // 125SP 대쉬용 돌아오기

      Boss_AttackDash,       // 보스용 기타공격 대쉬

      UseCountingProtectByAbility, // 카운팅 프로텍트용 어빌리티

      DestroyCountingProtect, // 카운팅 프로텍트 파괴

      StartPhaseLevel,       // 스펙트라 이펙트
      StartFinishAttack, // 보스 2 최종 공격     
    }
  }

  namespace StateBoardEvent
  {
    /// <summary>
    /// Unkown is 0. Request_BossIntro starts at 1.
    /// </summary>
    public enum ID
    {
      Unkown,

      Request_BossIntro, 
      Request_BossIntroOut, 
      Request_BossIntroEnd, 
      
      Request_VersusLoading,
      Request_VersusReady,
      Request_VersusResult,
      Request_VersusReward,
      Request_VersusEnd,
      Request_VersusOut,

      Send_VersusObject,
    }
  }

  namespace System
  {
    /// <summary>
    /// High is 0, so an unset option reads as High.
    /// </summary>
    public enum GraphicsOption
    {
      High,
      Low,
    }
    /// <summary>
    /// Each value is the frame rate itself, so 1000 / (int)Fps_20 gives a 50 ms interval.
    /// Fps_Undefined is -1 and is not a rate. default(FrameSyncLevel) is 0, which matches no named
    /// member.
    /// </summary>
    public enum FrameSyncLevel
    {
      Fps_05 = 5,
      Fps_10 = 10,
      Fps_15 = 15,
      Fps_20 = 20,
      Fps_25 = 25,
      Fps_30 = 30,
      Fps_35 = 35,
      Fps_40 = 40,
      Fps_45 = 45,
      Fps_50 = 50,
      Fps_55 = 55,
      Fps_60 = 60,
      Fps_Undefined = -1,
    }

    /// <summary>
    /// Pass is 0, so an unset load event reads as Pass.
    /// </summary>
    public enum LoadEvent
    {
      Pass,     // Adress key를 request명령에 사용
      Replace,  // 강제로 Adress key를 한번 삭제하고 사용(hang 걱정 X)
      Skip,     // 없는 Adress key이니 pass
      Undefined // 초기화 - Eror - 강제종료
    }

    /// <summary>
    /// States are declared in board order from Init to Destroy. Init is 0 and is the default.
    /// </summary>
    public enum BoardState
    {
      Init,
      Load,

      NetStarter,
      Intro,
      Ready,
      Play,
      Finish,

      Result,
      Destroy,
      Undefined,
    }

    /// <summary>
    /// Always is 0 and is the default. OnlySingle_Story and OnlyMulti_GrandPrixProLeague come after
    /// DoNot, so single and multi members do not form contiguous value ranges.
    /// </summary>
    public enum LoadConditions
    {
      Always,
      OnlySingle_All,
      OnlySingle_Normal,
      OnlySingle_Boss,
      OnlyMulti_All,
      OnlyMulti_GrandPrix,
      OnlyMulti_WorldTour,
      OnlyMulti_InviteFriend,
      OnlySingle_Tutorial,
      DoNot,
      OnlySingle_Story,
      OnlyMulti_GrandPrixProLeague,

      // 판별 안됨
      Undefined,
    }
    /// <summary>
    /// Connect is 0, so an unset state reads as Connect, not Undefined.
    /// </summary>
    public enum NetConnectState
    {
      Connect,
      Reconnect,
      Offline,
      Undefined,
    }

    /// <summary>
    /// Values are pinned, so Waiting stays 0 and is the default of an unset field.
    /// </summary>
    public enum NetLoadingResult
    {
      Waiting = 0,
      CompletedAll = 1,
      DisconnectSelf = 2,
    }
    /// <summary>
    /// Idle is 0 and is the default.
    /// </summary>
    public enum LoadRequest
    {
      Idle,
      Load,
      UnLoad,
    }
    /// <summary>
    /// Unkown is 0 and is the default before any sound state is entered.
    /// </summary>
    public enum SoundState
    {
      Unkown,
      Intro, 
      Ready, 
      Play, 
      Result,
      Rival,     // 라이벌 대전
      Boss,      // 보스전 대전
      BossIntro, // 보스 등장 씬

    }
  }
}
