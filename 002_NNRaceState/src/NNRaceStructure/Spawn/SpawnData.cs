/*
 * Declares a spawn-data interface whose implementers report their category through GetDataType.
 */
using UnityEngine;

namespace NNRaceStructure.Spawn
{
    public interface Data
    {
        DataType GetDataType();
    }

    public enum DataType
    {
        /// <summary>
        /// Unkown is 0, so an unset DataType reads as Unkown.
        /// </summary>
        Unkown,
        Enemy, // normal
        Item,
        Hurdle,
        Trigger,
        Friend,
        Rival,
        Ace,
        Boss,
        BulletAttached,
        BulletFloating,
        Bullet,
        BossEx,
        FriendBomb,
        Etc,
    }
}
