using UnityEngine;

namespace NNRaceDefines.Command
{
    //--------------------------------------------------------
    // ID
    //--------------------------------------------------------
    public enum ID
    {
        /// <summary>
        /// Values are implicit. Unkown is 0 and is what an unset ID holds. Inserting or reordering
        /// a member shifts every later value; ModeEnd is currently 55.
        /// </summary>
        Unkown,
        
        //..Command
        MoveLine,                   // 레일의 특정 Line으로 이동하는 명령.
        MoveLineForce,              // 레일의 특정 Line으로 강제로 이동하는 명령.   잘 쓰이지 않음.
        MoveJump,                   // 플레이어가 점프하는 명령.
        MovePosition,               // 레일의 특정 Line의 특정 위치로 이동하느 명령.

        /// <summary>
        /// These are AI counterparts of MoveLine and MoveLineForce, kept as separate IDs so a
        /// handler can tell an AI move from a player move.
        /// </summary>
        MoveLineByAI,               //..AI Command
        MoveLineForceByAI,          //..AI Command

        PenaltyForce,               // 강제 Penalty
        AdvantageForce,             // 강제 Advantage

        GetEquipItem,               // 직접 조작하는 캐릭터가 아이템을 획득 하였을 때 발생하는 명령
        BulletFire,                 // 직접 조작하는 캐릭터가 무기를 발사 하였을 때 발생하는 명령
        UseRelay,                   // 직접 조작하는 캐릭터가 릴레이를 사용할 때 발생하는 명령
        UseFriendBomb,              // 직접 조작하는 캐릭터가 프랜드봄을 사용할 때 발생하는 명령
        UseFever,                   // 직접 조작하는 캐릭터가 피버를 사용할 때 발생하는 명령
        UseSkill,                   // Ace 캐릭터 조작 케릭터가 Ace 스킬을 사용할 때 발생하는 명령
        UseFly,                     // 캐릭터가 날으는 오브젝트를 사용할 때 발생하는 명령 - 현재 젯스카이(Assemble_Boss_Fly) 에서만 사용하니 주의!
        UseQualityStart,            // 캐릭터가 원기스타트(긍정)를 사용할 때 발생하는 명령
        DropObjects,                // 캐릭터가 드랍류 Hurdle을 사용할 때 발생하는 명령

        UseEquipItem,               // AI가 특정 아이템을 사용 하도록 발생하는 명령.
        
        StateUpdate,                // 멀티 상태 업데이트. 일정한 틱주기마다 보낸다.

        NetEquipItemUpdate,         // 멀티 상태 업데이트. 서버에서 클라이언트가 보낸 아이템 교체 루트패킷.

        StateOffline,               // 직접 조작하는 캐릭터가 오프라인 되었을 때 발생하는 명령.

        ContactBody,                // 직접 조작하는 캐릭터가 충돌 및 충돌하였을 때 발생하는 명령.
        Pushed,                     // 직접 조작하는 캐릭터가 푸쉬 당하였을 때 발생하는 명령.

        ClearAll,                   // 레일 위의 오브젝트/휴드를 모두 제거 하기 위한 명령

        //..Regen
        RegenEnemy,                 // 적 생성 명령.
        RegenDeleteEnemy,           // 적 제거 명령.

        RegenItem,                  // 아이템 생성 명령.
        RegenDeleteItem,            // 아이템 제거 명령.

        RegenHurdle,                // 장애물 생성 명령.
        RegenDeleteHurdle,          // 장애물 제거 명령.

        RegenTrigger,               // 트리거 생성 명령

        RegenBossEx,                // 확장된 보스라이프 생성 명령. 
        RegenDeleteBossEx,          // 확장된 보스라이프 제거 명령.

        RegenFriendBomb,            // 프랜드 봄 생성 명령.
        RegenDeleteFriendBomb,      // 프랜드 봄 제거 명령.

        RegenBullet,                // 무기형 생성 명령.
        RegenDeleteBulletFloating,  // 무기형 제거 명령.

        RegenEtc,                   // 기타 생성 명령.
        RegenDeleteEtc,             // 기타 제거 명령.

        JumpActionActive,           // Jump Action 케릭터 활성화 명령

        BotRemoteAI,                // Bot Remote AI 생성 명령

        LoadRequestRivalList,       // Rival List 정보를 Hud에 요청하는 명령

        LoadRequestRival,           // Rival 정보를 Hud에 요청하는 명령

        LoadRequestAce,             // Ace 정보를 Hud에 요청하는 명령

        LoadRequestBoss,            // Boss 정보를 Hud에 요청하는 명령

        LoadRequestBossEx,          // Boss Ex 정보를 Hud에 요청하는 명령

        MultiRaceFinish,            // 특수 멀티 Board(Battle)에서 Finish 처리를 하는 명령.
        MultiRaceFinishAll,         // 특수 멀티 Board(Battle)에서 승자와 패자의 Finish 처리가 끝났음을 알리는 명령.
                                    //                            클라이언트에서 다음 게임 시나리오를 진행하라는 명령.

        InitBullet,                 // 무기를 초기화시키는 명령

        SummonerDash,               //..서머너 Dash 명령

        CrashDamage,                //..Hurtle에 의하여 생성된 충돌로 인한 데미지를 적용하는 명령

        ForceMultiBooster,          //..클라이언트에서 멀티 터보를 강제로 켜는 명령

        NotUseEmergencyOil,         //..비상 오일을 강제로 못쓰게 막는 명령. boss3만...

        NotUseRelay,                //..릴레이가 강제로 동작하지 않도록 설정

        ModeEnd,                    //..모드 종료 명령. Hud에 패킷보낼때 제외
    }
}
