using UnityEngine;
using NNRaceDefines.Game;

namespace NNRaceStructure
{
  namespace Collision
  {
    /// <summary>
    /// Unkown is 0, so a result that never set its type reports Unkown.
    /// </summary>
    public enum DataType
    {
      Unkown,

      CrashBody,     // 충돌 받음        -> CrashBoxResult     -> Player/Rival	
      CrashBodyByAI, // 충돌 받음(AI)    -> CrashBoxResultAI   -> Player
      CrashParts,    //   부품 충돌 받음 -> CrashPartsData     -> Player	
      CrashTrap,     // 트랩 충돌        -> CrashTrapResult    -> Player/Rival	

      ComboSensor,     // 추월 받음        -> CrashBoxResult

      ComboSensorByAI, // 추월 받음(AI)    -> CrashBoxResultAI
      CrashTrigger,    // 트리거 충돌 받음 -> CrashTrigger
    }

    /// <summary>
    /// A default Decision has every enum field at its 0 member and isDamaged false.
    /// </summary>
    public struct Decision
    {
      public CollisionWhere eWhere;
      public CollisionEvent eEvent;
      public DestroyerEvent eDestroyerEvent;
      public bool isDamaged;
    }

    
    public interface Result
    {
      DataType GetDataType();
      Bounds GetBounds();

      /// <summary>
      /// T must be NNRaceObject or a type derived from it. Each method names the type it returns.
      /// </summary>
      T GetRaceObject<T>() where T : NNRaceObject;
      T GetRaceObjectByAI<T>() where T : NNRaceObject;
    }
  }
}
