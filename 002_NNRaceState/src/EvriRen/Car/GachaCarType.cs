/*
 * Lists gacha outcome kinds; None is 0, the enum's default value.
 */
using UnityEngine;
using EvriRen.Car;

namespace EvriRen.Car
{
    public enum GachaCarType
    {
        None,
        AddCar,
        UpgradeCar,
        RewardItem,
    }
}
