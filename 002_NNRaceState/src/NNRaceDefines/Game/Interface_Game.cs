using UnityEngine;
using System;

namespace NNRaceDefines.Game {
    //--------------------------------------------------------
    // AceType
    //--------------------------------------------------------
    public enum AceType
    {
        /// <summary>
        /// Unkown takes 0, so each ACE_ value equals its suffix (ACE_003 is 3). BossType follows
        /// the same pattern.
        /// </summary>
        Unkown,
        ACE_001,
        ACE_002,
        ACE_003,
    }

    //--------------------------------------------------------
    // AI_State
    //--------------------------------------------------------
    public enum AIState
    {
        Unkown,
        EvadeNPC,
        EvadePC,
        EvadeHurdle,
        EvadeAttachedBullet,         // 관성에 의한 장애물 피하기
        EvadeItem,                   // 아이템 획득
        EvadeTrigger,                // 트리거 이벤트
        NoiseMove,                   //..노이즈 (예 : 특별 이팩트 출력시... Trigger성...)
        BombMove,                    //..봄 이벤트
        Advantage,                   // 이득 보기
        GuardLine,
        Pushing,                     // 플레이어 옆으로 이동(견제)

        DropObject,                  // 장애물 생성
        Crazy,                       // 과격한 공격 루틴.
        UseFever,                    // Fever 발동
        UseSkill,                    // Skill 발동
        /// <summary>
        /// The four UseEquipItem states are contiguous, from 16 (Turbo) to 19 (RandomBox).
        /// </summary>
        UseEquipItemTurbo,           // 아이템 발동, Turbo
        UseEquipItemShield,          // 아이템 발동, Shield
        UseEquipItemFeverPoint,      // 아이템 발동, FeverPoint
        UseEquipItemRandomBox,       // 아이템 발동, RandomBox
        UseFlyJump,                  // 비행체 점프
        ConditionDash,        //..조건부 대쉬
    }

    //--------------------------------------------------------
    // AnimationMovingType                // 흔들림 애니메이션 타입
    //--------------------------------------------------------
    public enum AnimationMovingType
    {
        /// <summary>
        /// Moving_001 is 1 here but 78 in AnimationType, so converting between the two enums needs
        /// a lookup by name, not a cast.
        /// </summary>
        Unknown,
        Moving_001,
        Moving_002,
        Moving_003,
        Moving_004,
        Moving_005,
        Moving_006,
        Moving_007,
        Moving_008,
    }

    //--------------------------------------------------------
    // AnimationType
    //--------------------------------------------------------
    public enum AnimationType
    {
        /// <summary>
        /// Values are positional. Drop_Left02 and Drop_Right02 are unused but still hold 61 and 62,
        /// and removing them would shift everything after them, up to Boss_Pattern_End03 at 99.
        /// </summary>
        Unkown,
        Race,
        Jump,
        JumpLand,
        Crash,
        Explosion_Pushing_L,    // 유닛 접촉으로 인해 충돌이 나는 경우로 왼쪽에서 오른쪽으로 밀려날 때 호출된다. 
        Explosion_L,            // 화면에서 멀어질 때 호출된다. 상태가 종료될 때 이벤트를 알려준다.
        Explosion_Pushing_R,    // 유닛 접촉으로 인해 충돌이 나는 경우로 오른쪽에서 왼쪽으로 밀려날 때 호출된다. 
        Explosion_R,            // 화면에서 멀어질 때 호출된다. 상태가 종료될 때 이벤트를 알려준다.
        Nitro,
        NitroEnd,
        RaceDirty,
        RaceBreakDown,
        RaceReady,
        NitroFire,

        Skid,

        /// <summary>
        /// JumpTrick01 to JumpTrick04 are contiguous (16 to 19), so a trick index from 0 to 3 can
        /// be added to JumpTrick01.
        /// </summary>
        JumpTrick01,
        JumpTrick02,
        JumpTrick03,
        JumpTrick04,

        JumpFall,

        Smash,

        NitroAir,
        NitroAirEnd,

        BulletHoming,
        BulletHomingEnd,
        BulletVulcan,
        BulletVulcanEnd,
        BulletThunder,
        BulletThunderEnd,

        Crash_Medium_L,
        Crash_Medium_R,
        Crash_Large_L,
        Crash_Large_R,

        ElectricLine_Sphere_Start,
        ElectricLine_Sphere_Race,
        ElectricLine_Sphere_End,

        /// <summary>
        /// Stone_Line1 to Stone_Line5 run from 37 to 41, so Stone_Line1 + (n - 1) gives Stone_Line
        /// n for n from 1 to 5.
        /// </summary>
        Stone_Line1,
        Stone_Line2,
        Stone_Line3,
        Stone_Line4,
        Stone_Line5,
        Stone_Loop,

        Destroy,

        Drop_Center,
        Drop_Loop,

        Restore,

        Weapon_Start,
        Weapon_Fire,
        Weapon_End,

        Container_Fall_R,
        Container_Fall_L,

        Fly,

        Appear,

        Fly_Reverse,
        Race_Reverse,
        Crash_Reverse,

        Drop_Left01,
        Drop_Right01,
        DropFire_Center,
        DropFire_Sides,

        Drop_Left02,        // 사용하지 않는 액션 영역.
        Drop_Right02,       // 사용하지 않는 액션 영역.

        Container_DropDown_R,
        Container_DropDown_L,

        Grab_Loop,
        Grab_Catch,

        CrashSide_Large_L,
        CrashSide_Large_R,

        ElectricSphere_Stretch_L,
        ElectricSphere_Stretch_R,

        ElectricSphere_Loop_L,
        ElectricSphere_Loop_R,

        Move_R,
        Move_L,

        Summoner_Dash,
        Summoner_Run,

        Gold_Falling,

        Moving_001,
        Moving_002,
        Moving_003,

        Intro,

        //..Parts
        PartsAnim_Bumper_Start,
        PartsAnim_Bumper_End,

        PartsAnim_Skill_Start,
        PartsAnim_Skill_Race,
        PartsAnim_Skill_End,

        Weapon_Cast,

        /// <summary>
        /// Each Fire0n sits exactly 3 after its Ready0n (Boss_PatternReady01 is 88,
        /// Boss_PatternFire01 is 91), as long as both blocks stay three long.
        /// </summary>
        Boss_PatternReady01,
        Boss_PatternReady02,
        Boss_PatternReady03,

        Boss_PatternFire01,
        Boss_PatternFire02,
        Boss_PatternFire03,

        //..대쉬
        Boss_Pattern_DashReady,
        Boss_Pattern_DashReturn,
        Boss_Pattern_DashEnd,

        //..패턴 끝날 때 동작
        Boss_Pattern_End01,
        Boss_Pattern_End02,
        Boss_Pattern_End03,
    }

    //--------------------------------------------------------
    // AutoChargeEvent
    //--------------------------------------------------------
    public enum AutoChargeEvent
    {
        Unkown,

        Start,
        Completed,
        Pause,
    }

    //--------------------------------------------------------
    // AutoChargeSlot
    //--------------------------------------------------------
    public enum AutoChargeSlot
    {
        /// <summary>
        /// There is no Unkown member, so Bumper is 0 and is also the default value. MaxCount is 5,
        /// the number of slots, only while it stays last.
        /// </summary>
        Bumper,
        Magnet,
        Ghost,

        FeverPoint,
        ElectricLine,

        MaxCount,
    }

    //--------------------------------------------------------
    // Axis
    //--------------------------------------------------------
    public enum Axis
    {
        /// <summary>
        /// X, Y and Z are 1, 2 and 3 because Unkown takes 0, so a cast is one more than the Vector3
        /// component index (x is index 0).
        /// </summary>
        Unkown,

        X,
        Y,
        Z,
    }

    //--------------------------------------------------------
    // BoardLogicState
    //--------------------------------------------------------
    public enum BoardLogicState
    {
        /// <summary>
        /// Boss and Ace list the same eight phases in the same order, so offsets match. BossEnterIn
        /// is 5 and AceEnterIn is 13, and each Ready is 2 past its EnterIn (7 and 15). Only Boss
        /// has the four intro states before that, and Rival has just EnterIn and Load.
        /// </summary>
        Unkown,

        BossIntroIn,
        BossIntro,
        BossIntroOut,
        BossIntroEnd,

        BossEnterIn,        // InGame 씬 진입 후, 보스전 진입.
        BossLoad,           // 보스 리소스 로드.
        BossReady,          // 카운트 다운.
        BossPlay,           // 보스전 진행 중.
        BossResult,         // 보스와 경주 결과.
        BossReward,         // 보스 보상.
        BossEnterOut,       // 보스전 퇴장.
        BossEnd,            // boss 최종 종료.

        AceEnterIn,           // InGame 씬 진입 후, Ace 진입.
        AceLoad,            // Ace 리소스 로드. 
        AceReady,           // 카운트 다운.
        AcePlay,            // Ace 진행 중.
        AceResult,          // Ace 결과.
        AceReward,          // Ace 보상.
        AceEnterOut,          // Ace 퇴장.
        AceEnd,             // Ace 최종 종료.

        RivalEnterIn,       // InGame 씬 진입 후, Rival 등장.
        RivalLoad,          // Rival 로딩중

        NetworkCaution,     // 네트워크 상태가 안좋음을 알림. 
        
        ModeClear,          // 모드 클리어.
        ModeOver,           // 모드 오버.
    }

    //--------------------------------------------------------
    // BossType
    //--------------------------------------------------------
    public enum BossType
    {
        Unkown,

        BOSS_001,
        BOSS_002,
        BOSS_003,
        BOSS_004,
        BOSS_005,
    }

    //--------------------------------------------------------
    // BulletHitEventType                 // 총알에 의하여 피격 되었을 때 처리 타입
    //--------------------------------------------------------
    public enum BulletHitEventType
    {
        /// <summary>
        /// There is no Unkown member, so Destruct is 0 and is what an unset field of this type
        /// holds.
        /// </summary>
        Destruct,           // 제거 됨.
        Through,            // 출동 결과가 끝나는 게 아닌 관통 처리 됨.
        SplashDestruct,     // 제거되면서 특정 명령 발동. 
    }

    //--------------------------------------------------------
    // BulletHitType                      // 총알을 맞았을 때 연출 타입
    //--------------------------------------------------------
    public enum BulletHitType
    {
        Unkown,

        Explosion,
        Scratch,
        Electric,
        ShotGun,
        Thunder,
    }

    //--------------------------------------------------------
    // BulletMoveType                     // 총알 무기 동작 타입
    //--------------------------------------------------------
    public enum BulletMoveType
    {
        Unkown,

        Floating,
        Attached,
    }

    //--------------------------------------------------------
    // BulletStyleType                    // 총알 무기 스타일 타입
    //--------------------------------------------------------
    public enum BulletStyleType
    {
        Unkown,

        NoneTargeting,      // 무 타겟팅.
        LineTargeting,      // 레일 고정 타겟팅.
        OneTargeting,       // 단순 타겟팅.
        AreaTargeting,      // 지역 타겟팅.
        Blindly,            // 무차별 타겟팅.

        FloorLineTargeting, // 하단의 레일 고정 타겟팅.
        SplashNoneTargeting,// 효과범위 내의 몬스터 1기 처치후 효과 종료.
        NoneTargeting_Boss, // 무 타겟팅.(보스전용)
        LineKeeping,        // 일정 시간동안 레일고정 타겟팅.

        FloorTargeting,     // 하단으로 발사, 하단 충돌시 상단 Bullet로 변경, 
        ThunderRay,         // 화면 순환 레일과 평행한 광선 발사
    }

    //--------------------------------------------------------
    // ByGenerationType
    //--------------------------------------------------------
    public enum ByGenerationType
    {
        Unkown,

        Regen,              // 갱신 데이터에 의한 생성.
        Drop,               // 드랍 무기에 의한 생성.
    }

    //--------------------------------------------------------
    // CameraAngleType
    //--------------------------------------------------------
    public enum CameraAngleType
    {
        Unkown,

        A,
        B,
        /// <summary>
        /// Removed angles keep their slots under __Deleted_ names so later members keep their
        /// values. Deleting one would shift Nitro and everything after it.
        /// </summary>
        __Deleted_C__,      // Delete. 사용안하는 앵글.

        Nitro,
        NitroAir,
        NitroRun,

        __Deleted_PitIn_L__,        // Delete. 사용안하는 앵글.
        __Deleted_PitIn_R__,        // Delete. 사용안하는 앵글.

        TimeBullet,
        ExtremeJump,

        AceIntro,

        WreckCar,

        RelayCar,

        __Deleted_CliffJump__,     // Delete. 사용안하는 앵글.

        Boss_A,
        Boss_B,
        Boss_C,

        StoneSide,

        Fever,
        Grab,
    }

    //--------------------------------------------------------
    // CameraShakeType
    //--------------------------------------------------------
    public enum CameraShakeType
    {
        Unkown,
        Crash,
        Landing,
    }

    //--------------------------------------------------------
    // CinematicType
    //--------------------------------------------------------
    public enum CinematicType
    {
        Unkown,
        Intro,
        Appear,
        Transform01,
        Transform02,
        Transform03,
    }

    //--------------------------------------------------------
    // ColliderGroup                      // 충돌 그룹
    //--------------------------------------------------------
    public enum ColliderGroup
    {
        Unkown,

        Crash,
        FrontSensor,
        FrontSensorEx,
        Parts,
        Trap,
        CrashTrigger,       // Hurdle이 충돌로 인하여 발생되는 충돌구 그룹.
    }

    //--------------------------------------------------------
    // ColliderOccur
    //--------------------------------------------------------
    public enum ColliderOccur
    {
        /// <summary>
        /// Enter is 0, so an unset ColliderOccur reads as Enter.
        /// </summary>
        Enter,
        Exit,
    }

    //--------------------------------------------------------
    // ColliderParts                      // 충돌체 구성
    //--------------------------------------------------------
    public enum ColliderParts
    {
        Unkown,

        Body,
        FrontSensor,

        Nitro,
        NitroAir,
        
        /// <summary>
        /// This member is unused but kept, so the members after it keep their values.
        /// </summary>
        ShockWave,      // 사용안함.

        HornBumper,
        LeftDrillWheel,
        RightDrillWheel,

        ElectricLine,
        RoadRoller,

        Gimmick_Container_R,
        Gimmick_Container_L,
        Gimmick_Container_C,

        HornBumperEx,
        LeftDrillWheelEx,
        RightDrillWheelEx,
        ElectricLineEx,

        BodyTrigger,

        Body_Sub01,      //..서브 바디 충돌체 01. 보스3에서 충돌체 분리로 인하여 추가.
        Body_Sub02,      //..서브 바디 충돌체 02. 보스3에서 충돌체 분리로 인하여 추가.
    }

    //--------------------------------------------------------
    // CollisionEvent                     // 충돌 이벤트
    //--------------------------------------------------------
    public enum CollisionEvent
    {
        /// <summary>
        /// DOT appears here (8), in DebuffType (2) and in DebuffEffectType (1). The shared name
        /// does not mean a shared value.
        /// </summary>
        None,

        Crash,
        Destroyer,
        Explosion,
        Jumper,
        WreckCar,
        Release,
        ChickenCar,
        DOT,
    }

    //--------------------------------------------------------
    // CollisionState
    //--------------------------------------------------------
    public enum CollisionState
    {
        None,
        Protect,
    }

    //--------------------------------------------------------
    // CollisionWhere                     // 충돌 위치 - 충돌과 Destroyer에서 공용이아닌 다른 의미로 각각 사용됨.
    //--------------------------------------------------------

    public enum CollisionWhere
    {
        Unkown,

        Front,
        Back,
        Left,
        Right,

        Top,
        Bottom,
    }

    //--------------------------------------------------------
    // Condition
    //--------------------------------------------------------
    public enum Condition
    {
        Unkown,

        Default,
        HP_Percentage_Less,
    }

    //--------------------------------------------------------
    // ControlType
    //--------------------------------------------------------
    public enum ControlType
    {
        /// <summary>
        /// Both Unkown (0) and None (1) exist. The default value is Unkown, so None has to be set
        /// explicitly.
        /// </summary>
        Unkown,

        None,
        Input,          // 입력에 의한 조종을 받는다.
        Network,        // 멀티 network에 의한 조정을 받는다.
        AI,             // AI에 의한 조종을 받는다.
        SingleBoard,    // 싱글 레이스 전용 조작기.
        MultiBoard,     // 멀티 레이스 전용 조작기.
    }

    //--------------------------------------------------------
    // DebuffEffectType
    //--------------------------------------------------------
    public enum DebuffEffectType
    {
        Unkown,

        DOT,
    }

    //--------------------------------------------------------
    // DebuffType
    //--------------------------------------------------------
    public enum DebuffType
    {
        Unkown,

        SpiderWeb,
        DOT,
    }

    //--------------------------------------------------------
    // DestroyerEvent                     // 파괴자 이벤트
    //--------------------------------------------------------

    public enum DestroyerEvent
    {
        None,

        Nitro,
        NitroAir,
        Fever,
        HornBumper,
        ShockWave,      // 사용안함.
        Protect,
        Shield,
        Bumper,

        PushJump,
        PushLine,

        DrillWheel,

        ElectricLine,

        Grab,

        RoadRoller,

        Weaker,

        Trample,

        Bomb,

        Chicken,

        Gimmick_Container,

        HornBumperEx,
        DrillWheelEx,
        ElectricLineEx,
        GrabEx,

        Dasher,
    }

    //--------------------------------------------------------
    // Dir
    //--------------------------------------------------------
    public enum Dir
    {
        /// <summary>
        /// Values are signed: Left is -1 and Right is 1, on the same scale as Line. None is 0,
        /// which is also the default.
        /// </summary>
        None = 0,
        Left = -1,
        Right = 1,
    }

    //--------------------------------------------------------
    // EffectDataType
    //--------------------------------------------------------
    public enum EffectDataType
    {
        /// <summary>
        /// Particle is 0 and therefore the default.
        /// </summary>
        Particle,
        Mesh,
    }

    //--------------------------------------------------------
    // EffectNode, Effect Position Calculation
    //--------------------------------------------------------

    public enum EffectNodeType
    {
        /// <summary>
        /// This is 0 and therefore the default node.
        /// </summary>
        This,               //..현재 서 있는 Node
        LineF,              //..2선로 기준
        Center,             //..1선로 기준
        Land,               //..카메라 뷰 크리핑 기준
        FixedLand,          //..고정된 범위의 카메라 Border 기준
    }

    //--------------------------------------------------------
    // EffectType
    //--------------------------------------------------------
    public enum EffectType
    {
        /// <summary>
        /// Values are positional like the other enums here. The many __Deleted_ entries keep their
        /// slots, so removing one shifts every later effect's value.
        /// </summary>
        Unkown,

        // 지면과 닿는 범위의 이벤트

        Spark_Front,                // Drag 중앙 아래 이펙트
        Spark_Left,                 // Drag 왼쪽 이펙트
        Spark_Right,                // Drag 오른쪽 이펙트

        SpeedUp,                    // turbo or nitro
        __Deleted_SlipStream__,     // Delete. 사용안하는 이펙트.
        GetGold,
        Nitro_Single,
        Drift,                      // Skid

        // 그 밖의 이벤트
        Explosion,
        NitroFire,                  // Nitro에 휘말렸을 때 Hit 되는 Effect

        NitroStart,                 // Nitro 포션 습득했을 때 몸체에 나오는 Effect

        Ghost,                      // ghost 발동됨.

        Nitro_Multi,
        NitroHeatWave,              // Nitro HeatWave Effect

        Dust_Sand,
        Dust_DirtyZone,             // Nitro HeatWave Effect Dirty 지역 이펙트.

        __Deleted_PitInZone__,      // Delete. 사용안하는 이펙트.
        __Deleted_PitIn__,          // Delete. 사용안하는 이펙트.
        __Deleted_PitIn_Charge__,   // Delete. 사용안하는 이펙트.

        __Deleted_Fever_Single__,   // Delete. 사용안하는 이펙트.
        __Deleted_Fever_Multi__,    // Delete. 사용안하는 이펙트.

        Magnet_Low,                 // 정비사, turbo
        Magnet_High,                // 미케닉신, Nitro

        //Combo 관련
        Combo_L,                    // 왼쪽 + x1 보상 콤보
        Combo_R,                    // 오른쪽 + x1 보상 콤보
        ComboPerfect_L,             // 왼쪽 + x1 보상 Perfect 콤보
        ComboPerfect_R,             // 오른쪽 + x1 보상 Perfect 콤보

        GetInfo_Magnet,
        GetInfo_Ghost,
        GetInfo_Bumper,
        GetInfo_Nitro,
        GetInfo_TimeBullet,
        GetInfo_CheckPoint,
        __Deleted_GetInfo_PitIn__,  // Delete. 사용안하는 이펙트.

        CameraStream,           // Camera Nitro Effect
        CameraStreamFever,      // Camera Fever Effect

        GetRandombox,

        GetInfo_Turbo,
        GetInfo_Shield,
        GetInfo_Relay,

        GetInfo_Fever,
        GetInfo_FeverPoint,
        GetInfo_NitroStart,
        GetInfo_NitroFinal,

        Turbo,
        Shield,
        ShieldBroken,

        Smash,

        GetInfo_DoubleGold,
        GetInfo_DoubleScore,

        __Deleted_GetRandomboxEx__,         // Delete. 사용안하는 이펙트.

        /// <summary>
        /// The x2 block keeps the x1 block's order, so each x2 combo is its x1 counterpart plus 28
        /// (Combo_L is 24, Combo_x2_L is 52), as long as nothing between them moves.
        /// </summary>
        Combo_x2_L,                 // 왼쪽 + x2 보상 콤보
        Combo_x2_R,                 // 오른쪽 + x2 보상 콤보
        ComboPerfect_x2_L,          // 왼쪽 + x2 보상 Perfect 콤보
        ComboPerfect_x2_R,          // 오른쪽 + x2 보상 Perfect 콤보

        Targeting_A,

        __Deleted_NitroAirStart__,      // Delete. 사용안하는 이펙트.
        __Deleted_NitroAir__,           // Delete. 사용안하는 이펙트.
        NitroAirFly,
        NitroAirFlyBoom,

        __Deleted_GetInfo_Homing__,     // Delete. 사용안하는 이펙트.
        __Deleted_GetInfo_Vulcan__,     // Delete. 사용안하는 이펙트.
        __Deleted_GetInfo_Thunder__,    // Delete. 사용안하는 이펙트.

        Bullet_Homing_Fire,
        Bullet_Vulcan_Fire,
        Bullet_Thunder_Fire,

        __Deleted_GetBulletbox__,       // Delete. 사용안하는 이펙트.
        __Deleted_SpeedRingPass__,      // Delete. 사용안하는 이펙트.

        Bullet_Homing_Explosion,
        __Deleted_Bullet_Vulcan_Explosion__,    // Delete. 사용안하는 이펙트.
        Bullet_Thunder_Explosion,

        //Combo Impact
        Combo_Impact,
        __Deleted_Combo_Impact_R__,     // Delete. 사용안하는 이펙트.

        //Protect Effect
        Protect,
        ShockWave,

        SlipStream_Lv1,
        __Deleted_SlipStream_Lv2__, // Delete. 사용안하는 이펙트.
        __Deleted_SlipStream_Lv3__, // Delete. 사용안하는 이펙트.
        __Deleted_SlipStream_Lv4__, // Delete. 사용안하는 이펙트.

        //Electric Line Effect
        ElectricLine_Sphere_L,
        ElectricLine_Sphere_R,
        ElectricLine_Line_L,
        ElectricLine_Line_R,
        ElectricLine_Start_L,
        ElectricLine_Start_R,
        ElectricLine_Loop_L,
        ElectricLine_Loop_R,
        ElectricLine_End_L,
        ElectricLine_End_R,

        //ChaCha Impact Effect
        ExclamationMark,
        /// <summary>
        /// ChaChaImpact_Lv1 to Lv4 are contiguous, so Lv1 + (level - 1) gives the member for levels
        /// 1 to 4.
        /// </summary>
        ChaChaImpact_Lv1,
        ChaChaImpact_Lv2,
        ChaChaImpact_Lv3,
        ChaChaImpact_Lv4,

        Rival_Indicator,

        HurdleStone_DangerTarget,

        //Destroy Effect
        Destroy,

        Boss_Missile_Casting,
        Boss_Missile_Caution,
        Boss_Missile_Fire,

        SpecificInfoMark,

        DungFly,            // 똥파리.

        Variable,               //..사용시 데이터 로드하여 이팩트를 동적으로 설정하는 타입.

        Container_Shock,

        Boss_GatlingGun_Fire,

        HurdleContainer_Arrow_R,
        HurdleContainer_Arrow_L,

        FeverFire,

        Bullet_EnergeOrb_Charge,
        Bullet_EnergeOrb_Fire,

        Summoner_Appear,

        Summoner_DashNotice,

        SpiderWeb_Hit,
        SpiderWeb_Shock,

        Chicken_Buff,
        Chicken_Debuff,

        AirPump,
        Ignition,

        __Deleted_Speech01__,       // Delete. 사용안하는 이펙트.
        __Deleted_Speech02__,       // Delete. 사용안하는 이펙트.
        Speech03,

        BossGimmick_DangerMark,     // 보스전의 기믹 따른 Warning.
        IgnitionFire,               // 점화기 불.

        PayByWreckCar,

        CollectingEvent_GetPiece,

        HyperBooster_FrontEffect,
        HyperFeverFire,

        ElectricLineEx_Line_L,
        ElectricLineEx_Line_R,
        ElectricLineEx_Loop_L,
        ElectricLineEx_Loop_R,

        DrillEx_Start,

        Boss_DarkRider_Missile,

        Boss_Dash_Front,
        Boss_Dash_Caution,

        CountingProtect,
        /// <summary>
        /// Count_00 to Count_05 are contiguous, so Count_00 + n gives the member for count n from 0
        /// to 5. A count above 5 lands on CountingProtect_Minus or past the end of the enum.
        /// </summary>
        CountingProtect_Count_00,
        CountingProtect_Count_01,
        CountingProtect_Count_02,
        CountingProtect_Count_03,
        CountingProtect_Count_04,
        CountingProtect_Count_05,
        CountingProtect_Minus,
    }

    //--------------------------------------------------------
    // EnemyType                          // 적 차량 타입        미사용된 타입은 캐릭터 행동패턴 데이터만 제작이 되어있지 않은 상태임.
    //--------------------------------------------------------

    public enum EnemyType
    {
        /// <summary>
        /// There is no Unkown member, so NPC_001 is 0 and NPC_001 to NPC_020 are one below their
        /// suffix (NPC_020 is 19). NPC_TEST takes 20, which brings NPC_021 to NPC_025 back to
        /// matching their suffix (NPC_021 is 21).
        /// </summary>
        NPC_001,            // 일반 짐카 차량.
        NPC_002,            // 일반 보급 탱크.
        NPC_003,            // 일반 구급차.
        NPC_004,            // 지프 차량.
        NPC_005,            // 별동대 차량.

        NPC_006,            // 소방차. (미사용)
        NPC_007,            // 경찰차. (미사용)
        NPC_008,            // 미사일차. (미사용)
        NPC_009,            // 비행정1. (미사용)
        NPC_010,            // 비행정2. (미사용)

        NPC_011,            // LowBarrelTank. (미사용)
        NPC_012,            // RollerBallTank. (미사용)
        NPC_013,            // DroneTank. (미사용)

        NPC_014,            // 일반 트럭 차량.
        NPC_015,            // 일반 컨테이너차..  
        NPC_016,            // 일반 이동차.. (미사용)

        NPC_017,            // 일반 철갑차. (미사용)
        NPC_018,            // 미래 경찰차. (미사용)
        NPC_019,            // 조각난 파편.. (미사용)

        NPC_020,
        NPC_TEST,           // 테스트용 추가.

        NPC_021,            // Container AI
        NPC_022,            // Container 
        NPC_023,            // Container 마듸 
        NPC_024,            // Bike
        NPC_025,            // 핑크 럭셔리 비행정

        /// <summary>
        /// MaxCount is 26, which counts NPC_TEST and the unused types.
        /// </summary>
        MaxCount,
    }

    //--------------------------------------------------------
    // Environment
    //--------------------------------------------------------
    public enum Environment
    {
        Unkown,

        Environment_Cave,
        Environment_RockSlide,
        Environment_Container,
        Environment_BossEx,
    }

    //--------------------------------------------------------
    // EtcType
    //--------------------------------------------------------
    public enum EtcType
    {
        /// <summary>
        /// Grap is pinned to 0 and is the default. MaxCount is 3.
        /// </summary>
        Grap = 0,
        LineIndicator,          // 레일 강조형 Indicator
        GrabEx,                 // 강화된 Grab.

        MaxCount,
    }

    //--------------------------------------------------------
    // FriendBombMoving
    //--------------------------------------------------------
    public enum FriendBombMoving
    {
        Unkown,

        Appear,
        Ignition,
        Fire,
        Explosion,
    }

    //--------------------------------------------------------
    // FriendType
    //--------------------------------------------------------
    public enum FriendType
    {
        /// <summary>
        /// Locate_L is 0 and the default. MaxCount is 2.
        /// </summary>
        Locate_L,
        Locate_R,
        MaxCount,
    }

    //--------------------------------------------------------
    // GameOverEvent
    //--------------------------------------------------------
    public enum GameOverEvent
    {
        Unkown,

        Drop,
        Broken,
    }

    //--------------------------------------------------------
    // GimmickStep
    //--------------------------------------------------------
    public enum GimmickStep
    {
        None,
        Warnning,
        Sliding,
    }

    //--------------------------------------------------------
    // HurdleType                         // 장애물 타입
    //--------------------------------------------------------

    public enum HurdleType
    {
        /// <summary>
        /// Cone is 0, so an unset HurdleType reads as Cone.
        /// </summary>
        Cone,               // 차량통행금지 
        OilSpot,            // 붉은 기름 패드
        DrumBomb,           // 폭탄 드럼통
        Stone,              // 바위
        OilCask,            // 기름통

        Banana,             // 바나나 껍질
        Container,          // 대형 컨테이너
        MineWater,          // 지뢰 물
        CannonBall,         // 오뚜기톨
        CannonBallEx,       // 오뚜기톨Ex

        OilCask_Boss,       // 보스전에서 사용되는 변형된 OilCask
        ElectricSphere,     // 전기공.
        ElectricSphereEx,   // 전기공Ex
        MiniDrone,          // 레일 고정형 미니 드론.
        MiniDroneBall,      // 레일 돌진형 미니 드론.

        Missile_Boss,       // 보스전에서 사용되는 미사일.
        SawTooth_Boss,      // 보스전에서 사용되는 톱니.

        Fence,              // 펜스1

        Construction_2Road,
        Construction_3Road,

        BattleShipDrone_Boss,    // 우주군 비행선

        /// <summary>
        /// MaxCount is 21, one for each member above it.
        /// </summary>
        MaxCount,
    }

    //--------------------------------------------------------
    // ItemType
    //--------------------------------------------------------
    public enum ItemType
    {
        /// <summary>
        /// Gold01 is 0 and the default. Deleted items keep their slots, so Gold10 stays at 5 and
        /// EventPiece at 23.
        /// </summary>
        Gold01,
        __Deleted_Nitro__,          // Delete. 사용안하는 아이템.
        __Deleted_Shadow__,         // Delete. 사용안하는 아이템.
        __Deleted_Magnet__,         // Delete. 사용안하는 아이템.
        __Deleted_Bumper__,         // Delete. 사용안하는 아이템.
        Gold10,
        Gold20,
        Gold30,
        __Deleted_TimeBullet__,     // Delete. 사용안하는 아이템.

        RandomBox,

        __Deleted_GoldDouble__,     // Delete. 사용안하는 아이템.
        __Deleted_ScoreDouble__,    // Delete. 사용안하는 아이템.

        NitroAir,

        __Deleted_BulletHoming__,   // Delete. 사용안하는 아이템.
        __Deleted_BulletVulcan__,   // Delete. 사용안하는 아이템.
        __Deleted_BulletThunder__,  // Delete. 사용안하는 아이템.

        DropGold30,
        MiniGold01,

        RewardGold01,
        RewardGold10,
        RewardGold20,
        RewardGold30,

        EventPieceBundle,
        EventPiece,

        /// <summary>
        /// MaxCount is 24, which includes the ten __Deleted_ slots. It is one past the highest
        /// value, not the count of live items (14).
        /// </summary>
        MaxCount,
    }

    //--------------------------------------------------------
    // JumpCommand
    //--------------------------------------------------------
    public enum JumpCommand
    {
        /// <summary>
        /// Values start at 1, so the default 0 is not a member. Left is 1 and Right is 2, which
        /// makes MaxCount 3 rather than the number of commands (2).
        /// </summary>
        Left = 1,
        Right,

        MaxCount,
    }

    //--------------------------------------------------------
    // JumpEvent
    //--------------------------------------------------------
    public enum JumpEvent
    {
        Unkwon,

        JumpSelf,       // 아군의 점프 이벤트.
        JumpOther,      // 상대의 점프 이벤트.
        JumpFall,       // 실패 점프 이벤트.
        JumpAction,     // 액션 되었을 때 이벤트.
        JumpActionCliff,// 최면작용에 의해 비상문에서 액션 되었을 때 이벤트.
        JumpLanding,    // 착륙 되었을 때 이벤트.
    }

    //--------------------------------------------------------
    // Line enum
    //--------------------------------------------------------
    public enum Line
    {
        /// <summary>
        /// Values are signed offsets from the middle lane, which is 0 and also the default. Line02
        /// (-1) plus Dir.Right (1) gives 0, which is Line03. A sum outside -2 to 2 still casts to
        /// Line but names no lane.
        /// </summary>
        Line01 = -2,
        Line02 = -1,
        Line03 = 0,
        Line04 = 1,
        Line05 = 2,
    }
}
