/*
 * Defines boss phase behaviors and boss attack kinds as enums; their values are implicit, so
 * inserting a member renumbers every later one.
 */
using UnityEngine;

namespace NNRaceStructure
{
  namespace Boss
  {
    public enum PhaseBehavior
    {
      None,
      Appear,
      Jump,

      Fly,
      Transform01,    
      Transform02,    
      Transform03,    

      /// <summary>
      /// Per the notes, each of these three returns the boss to its original state through an
      /// animation.
      /// </summary>
      ReverthByAnimation01,   // 원래대로
      ReverthByAnimation02,   // 원래대로
      ReverthByAnimation03,   // 원래대로

      Cinematic01,  
      Cinematic02,  
      Cinematic03,  

      Race,  

      /// <summary>
      /// Moves along waypoints together with an animation.
      /// </summary>
      AnimaitionMove01,    // 애니메이션과 함께 웨이 포인트 이동
      AnimaitionMove02, 
      AnimaitionMove03,  
      AnimaitionMove04, 
      FireGatling,

      WrongWay,

      AttackReady01
    };

    public enum ATK_Type
    {
      None,
      Missile,
      GatlingGun,
      SpiderWeb,
      MachineGun,
      LaserBeam,
      ThunderFall,
      ThunderRay,
      Appear_ThunderFall
    }
  }
}
