/*
 * Defines enums for AI drop timing and interrupt-move kinds, each starting with None.
 */
using UnityEngine;

namespace NNRaceDefines.AI
{
    //--------------------------------------------------------
    // DropType
    //--------------------------------------------------------
    public enum DropType
    {
        /// <summary>
        /// None is value 0, so a default-initialised field reads as no drop.
        /// </summary>
        None,
        Once,           // 한번만 동작
        Continue,       // 시간동안 계속 동작
    }

    //--------------------------------------------------------
    // InterruptMoveType
    //--------------------------------------------------------
    public enum InterruptMoveType
    {
        None,
        GuardLine,
        Crazy,
        ConditionDash,  // 조건부 대쉬.
    }
}
