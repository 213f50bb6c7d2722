/*
 * Classifies a contact between two race objects into a Decision: hit side, resulting event,
 * destroyer event and whether it damages. Whole-body contacts take their side from the angle
 * between the objects, then run an ordered chain of trait checks on both objects. Part contacts
 * take their side from lane positions, then check which collider parts touched, a's parts before
 * b's. Car–item contacts only allow or deny. Most rules come in mirrored pairs: when a hits b in
 * Front the pair yields Destroyer, and seen from b's side (Back) the same pair yields Explosion.
 */
using UnityEngine;
using NNBase;
using NNRaceDefines.Game;
using NNRaceStructure.Collision;

namespace NNRaceUtils
{
	public class Collision
	{	
		/// <summary>
		/// The side must be found first because the event rules branch on it, and isDamaged is
		/// derived from the event.
		/// </summary>
		public static Decision ResolveCollision(NNRaceCommandObject a, NNRaceCommandObject b)
		{
			Decision sResult;
			
			sResult.eWhere = GetCollisionSideByAngle(a, b);
			sResult.eEvent = GetCollisionEvent(a, b, sResult.eWhere, out sResult.eDestroyerEvent);
			sResult.isDamaged = IsDamagingEvent(sResult.eEvent);
			
			return sResult;
		}
		
		/// <summary>
		/// Same shape as ResolveCollision, but the side comes from lanes, not angles, and the event
		/// depends on the touching collider parts.
		/// </summary>
		public static Decision ResolvePartCollision(NNRaceCommandObject a, NNRaceCommandObject b, ColliderParts partsA, ColliderParts partsB)
		{
			Decision sResult;
			
			sResult.eWhere = GetCollisionSideByLine(a, b);
			sResult.eEvent = GetPartCollisionEvent(a, b, partsA, partsB, out sResult.eDestroyerEvent);
			sResult.isDamaged = IsDamagingEvent(sResult.eEvent);
			
			return sResult;
		}
		
		/// <summary>
		/// Item contacts have no side, never carry a destroyer event and never count as damage.
		/// </summary>
		public static Decision ResolveItemCollision(NNRaceCar car, NNRaceItem item)
		{
			Decision sResult;
			
			sResult.eWhere = CollisionWhere.Unkown;
			sResult.eEvent = GetItemCollisionEvent(car, item);
			sResult.eDestroyerEvent = DestroyerEvent.None;
			sResult.isDamaged = false;
			
			return sResult;
		}
		
		protected static CollisionWhere GetCollisionSideByAngle(NNRaceCommandObject a, NNRaceCommandObject b)
		{
			CollisionWhere eResult = CollisionWhere.Unkown;
			
			Vector3 aTargetDir = StaticCaches.btd.umf(b.GetPosition(), a.GetPosition());
			// y is zeroed on both vectors so only the horizontal bearing counts and height
			// differences, such as during a jump, do not shift the result.
			aTargetDir.y = 0;
			aTargetDir.Normalize();
			
			Vector3 aDir = a.GetForward();
			aDir.y = 0;
			aDir.Normalize();
			
			// Vector3.Angle gives 0–180, so this is 180 when b is straight ahead and 0 when
			// straight behind; an angle of 10° gives 170, which is at least 147.5, so Front.
			float angleFromBack = Mathf.Abs(Vector3.Angle(aTargetDir, aDir) - 180);
			// The threshold is 32.5 degrees. Within 32.5° of forward is Front,
			// within 32.5° of backward is Back, and anything else is a side.
			float fConeAngle = 32.5f;
			
			if(angleFromBack >= 180 - fConeAngle)
			{
				// A front hit becomes Bottom when b was jumping and is neither weaker nor flat.
				eResult = ((b.IsPrevJumping() && !b.IsWeaker() && !b.IsFlat()) ? CollisionWhere.Bottom : CollisionWhere.Front);
			}
			else if(angleFromBack <= fConeAngle)
			{
				// A rear hit becomes Top when a itself was jumping.
				eResult = (a.IsPrevJumping() ? CollisionWhere.Top : CollisionWhere.Back);
			}
			else
			{
				// Side hits compare a's fractional lane with b's current lane; equal values fall
				// to Right.
				eResult = (a.GetLineF() > b.GetCurrLine() ? CollisionWhere.Left : CollisionWhere.Right);
			}
			
			return eResult;
		}
		
		/// <summary>
		/// Greater lane on a means Left, smaller means Right; exactly equal floats are split by a
		/// coin flip.
		/// </summary>
		protected static CollisionWhere GetCollisionSideByLine(NNRaceCommandObject a, NNRaceCommandObject b)
		{
			CollisionWhere eResult = CollisionWhere.Unkown;
			
			float fCurrLine = a.GetLineF();
			float fNextLine	= b.GetLineF();
			
			if(fCurrLine == fNextLine)
			{
				// Bounds are inclusive, so this yields 0 or 1, and the same seed always gives the
				// same side for repeated checks.
				eResult = ((Random.NextIntSeeded(0, 1, a.GetRandomSeed()) == 0) ? CollisionWhere.Left : CollisionWhere.Right);
			}
			else
			{
				eResult = ((fCurrLine > fNextLine) ? CollisionWhere.Left : CollisionWhere.Right);
			}
			
			return eResult;
		}
		
		protected static CollisionEvent GetCollisionEvent(NNRaceCommandObject a, NNRaceCommandObject b, CollisionWhere where, out DestroyerEvent destoryerEvent)
		{
			// Crash is the fallback for any contact no rule claims, including Left/Right hits that
			// fail the lane test.
			CollisionEvent eResult = CollisionEvent.Crash;
			// The out value must be set on every path, and several rules return without touching
			// it again.
			destoryerEvent = DestroyerEvent.None;
			
			// 1. Player vs. Item
			if(a.getType.Equals(ObjectType.Player) && !a.IsFly() && b.IsLauncher() && (where.Equals(CollisionWhere.Front) || (a.IsDrift() && (where.Equals(CollisionWhere.Left) || where.Equals(CollisionWhere.Right)))))
			{
				// Item::Launcher VS. Player >> Jump
				return CollisionEvent.Jumper;
			}
			// These early returns run before the invisible-car check, so launcher, weaker, flat
			// and DOT pairings apply even to invisible cars.
			if(b.getType.Equals(ObjectType.Player) && !b.IsFly() && a.IsLauncher() && where.Equals(CollisionWhere.Back))
			{
				// Item::Launcher VS. Player >> Jump
				return CollisionEvent.None;
			}
			
			// No destroyer event is set here, unlike its mirror below, which sets Weaker.
			if(a.getType.Equals(ObjectType.Player) && !a.IsFly() && b.IsWeaker() && where.Equals(CollisionWhere.Front))
			{
				// 약자 (공격 X) --- Player
				return CollisionEvent.Destroyer;
			}
			if(b.getType.Equals(ObjectType.Player) && !b.IsFly() && a.IsWeaker() && where.Equals(CollisionWhere.Back))
			{
				// 약자 (공격 X) --- Player
				destoryerEvent = DestroyerEvent.Weaker;
				return CollisionEvent.Explosion;
			}
			
			if(a.getType.Equals(ObjectType.Player) && !a.IsFly() && !a.IsFlat() && b.IsFlat() && where.Equals(CollisionWhere.Front))
			{
				// 평범 --- 캥거루
				return CollisionEvent.Destroyer;
			}
			if(b.getType.Equals(ObjectType.Player) && !b.IsFly() && a.IsFlat() && !b.IsFlat() && where.Equals(CollisionWhere.Back))
			{
				// 평범 --- 캥거루
				destoryerEvent = DestroyerEvent.Trample;
				return CollisionEvent.Explosion;
			}
			
			if(a.getType.Equals(ObjectType.Player) && !a.IsFly() && !a.IsDOT() && !b.IsFlat() && b.IsDOT() && where.Equals(CollisionWhere.Front))
			{
				// 평범 --- 정어리
				return CollisionEvent.DOT;
			}
			if(b.getType.Equals(ObjectType.Player) && !b.IsFly() && !b.IsDOT() && !a.IsFlat() && a.IsDOT() && where.Equals(CollisionWhere.Back))
			{
				// 평범 --- 정어리
				return CollisionEvent.None;
			}
			
			// Either car being invisible suppresses every later rule in this chain.
			if(a.IsInvisibleCar() || b.IsInvisibleCar())
			{
				// 투명차
				eResult = CollisionEvent.None;
			}
			// Game 120316_Region :: Port
			else if(a.IsEnableDocking() && !b.IsFlat() && b.IsWrecker() && (where.Equals(CollisionWhere.Front) || (a.IsDrift() && (where.Equals(CollisionWhere.Left) || where.Equals(CollisionWhere.Right)))))
			{
				// Docking requires a front hit, or a side hit while a is drifting.
				eResult = CollisionEvent.WreckCar;
			}
			else if(b.IsEnableDocking() && !a.IsFlat() && a.IsWrecker() && where.Equals(CollisionWhere.Back))
			{
				eResult = CollisionEvent.None;
			}
			// End Region
			else if(a.IsDestroyer(ref destoryerEvent))
			{
				eResult = CollisionEvent.Destroyer;
			}
			else if(b.IsDestroyer(ref destoryerEvent))
			{
				eResult = CollisionEvent.Explosion;
			}
			else if(a.getType.Equals(ObjectType.Player) && !a.IsFly() && !a.IsChickenCar() && !b.IsFlat() && b.IsChickenCar() && where.Equals(CollisionWhere.Front))
			{
				eResult = CollisionEvent.ChickenCar;
			}
			else if(b.getType.Equals(ObjectType.Player) && !b.IsFly() && !b.IsChickenCar() && !a.IsFlat() && a.IsChickenCar() && where.Equals(CollisionWhere.Back))
			{
				// 평범 --- 치킨차
				eResult = CollisionEvent.Explosion;
				destoryerEvent = DestroyerEvent.Chicken;
			}
			else if(where == CollisionWhere.Bottom)
			{
				eResult = CollisionEvent.Destroyer;
				destoryerEvent = DestroyerEvent.PushJump;
			}
			else if(where == CollisionWhere.Top)
			{
				eResult = CollisionEvent.Explosion;
				destoryerEvent = DestroyerEvent.PushJump;
			}
			else if(where == CollisionWhere.Left)
			{
				if(a.getType == ObjectType.Player && b.getType == ObjectType.Enemy)
				{
					// Needs b currently at lane ±2 and a heading to lane ±2; otherwise the result
					// stays Crash.
					if(Mathf.Abs(b.GetCurrLine()).Equals(2) && Mathf.Abs(a.GetNextLine()).Equals(2))
					{
						eResult = CollisionEvent.Destroyer;
						destoryerEvent = DestroyerEvent.PushLine;
					}
				}
			}
			else if(where == CollisionWhere.Right)
			{
				if(b.getType == ObjectType.Player && a.getType == ObjectType.Enemy)
				{
					// Mirror of the Left case with the roles of a and b swapped.
					if(Mathf.Abs(b.GetNextLine()).Equals(2) && Mathf.Abs(a.GetCurrLine()).Equals(2))
					{
						eResult = CollisionEvent.Explosion;
						destoryerEvent = DestroyerEvent.PushLine;
					}
				}
			}
			
			return eResult;
		}
		
		protected static CollisionEvent GetPartCollisionEvent(NNRaceCommandObject a, NNRaceCommandObject b, ColliderParts partsA, ColliderParts partsB, out DestroyerEvent destroyerEvent) 
		{
			// Unlike the whole-body chain, the fallback here is None, so part pairs that match no
			// rule cause no damage.
			CollisionEvent eResult = CollisionEvent.None;
			destroyerEvent = DestroyerEvent.None;
			
			if(a.IsInvisibleCar() || b.IsInvisibleCar())
			{
				eResult = CollisionEvent.None;
			}
			
			else if(partsA.Equals(ColliderParts.ShockWave))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.ShockWave;
			}
			else if(partsA.Equals(ColliderParts.Nitro))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.Nitro;
			}
			else if(partsA.Equals(ColliderParts.NitroAir))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.NitroAir;
			}
			else if(partsA.Equals(ColliderParts.LeftDrillWheel) || partsA.Equals(ColliderParts.RightDrillWheel))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.DrillWheel;
			}
			else if(partsA.Equals(ColliderParts.ElectricLine))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.ElectricLine;
			}
			else if(partsA.Equals(ColliderParts.HornBumper))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.HornBumper;
				
				// A horn bumper meeting a wrecker becomes WreckCar and drops the destroyer event.
				if(b.IsWrecker())
				{
					eResult = CollisionEvent.WreckCar;
					destroyerEvent = DestroyerEvent.None;
				}
			}
			
			else if(partsA.Equals(ColliderParts.LeftDrillWheelEx) || partsA.Equals(ColliderParts.RightDrillWheelEx))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.DrillWheelEx;
			}
			else if(partsA.Equals(ColliderParts.ElectricLineEx))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.ElectricLineEx;
			}
			else if(partsA.Equals(ColliderParts.HornBumperEx))
			{
				eResult = CollisionEvent.Destroyer;
				destroyerEvent = DestroyerEvent.HornBumperEx;
				
				if(b.IsWrecker())
				{
					eResult = CollisionEvent.WreckCar;
					destroyerEvent = DestroyerEvent.None;
				}
			}
			
			else if(partsB.Equals(ColliderParts.ShockWave))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.ShockWave;
				
				// A weaker a hit by b's shock wave reports Weaker instead of ShockWave; the event
				// stays Explosion.
				if(a.IsWeaker())
				{
					eResult = CollisionEvent.Explosion;
					destroyerEvent = DestroyerEvent.Weaker;
				}
			}
			
			else if(partsB.Equals(ColliderParts.Nitro))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.Nitro;
			}
			
			else if(partsB.Equals(ColliderParts.NitroAir))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.NitroAir;
			}
			
			else if(partsB.Equals(ColliderParts.LeftDrillWheel) || partsB.Equals(ColliderParts.RightDrillWheel))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.DrillWheel;
			}
			
			else if(partsB.Equals(ColliderParts.ElectricLine))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.ElectricLine;
			}
			
			else if(partsB.Equals(ColliderParts.HornBumper))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.HornBumper;
				
				if(a.IsWeaker())
				{
					eResult = CollisionEvent.Explosion;
					destroyerEvent = DestroyerEvent.Weaker;
				}
			}
			
			else if(partsB.Equals(ColliderParts.LeftDrillWheelEx) || partsB.Equals(ColliderParts.RightDrillWheelEx))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.DrillWheelEx;
			}
			
			else if(partsB.Equals(ColliderParts.ElectricLineEx))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.ElectricLineEx;
			}
			
			else if(partsB.Equals(ColliderParts.HornBumperEx))
			{
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.HornBumperEx;
				
				if(a.IsWeaker())
				{
					eResult = CollisionEvent.Explosion;
					destroyerEvent = DestroyerEvent.Weaker;
				}
			}
			
			else if(partsB.Equals(ColliderParts.RoadRoller))
			{
				// A flying a passes the road roller with no event.
				if(!a.IsFly())
				{
					// Game 120316_Region :: RoughTerrain
					eResult = CollisionEvent.Crash;
					destroyerEvent = DestroyerEvent.RoadRoller;
				}
				// End Region
			}
			
			else if(partsB.Equals(ColliderParts.Gimmick_Container_L) || partsB.Equals(ColliderParts.Gimmick_Container_R) || partsB.Equals(ColliderParts.Gimmick_Container_C))
			{	
				eResult = CollisionEvent.Explosion;
				destroyerEvent = DestroyerEvent.Gimmick_Container;
			}
			
			return eResult;
		}
		
		protected static CollisionEvent GetItemCollisionEvent(NNRaceCar a, NNRaceItem b)
		{
			// Only a car that is not mine touching a local item is denied; every other pairing is
			// allowed.
			return ((a.IsMine() || !b.IsLocalItem()) ? CollisionEvent.AllowItem : CollisionEvent.DenyItem);
		}
		
		public static bool IsDamagingEvent(CollisionEvent eEvent)
		{
			// Destroyer, WreckCar, Jumper, DOT and None are not damaging events.
			return
			(
				eEvent.Equals(CollisionEvent.Crash) || 
				eEvent.Equals(CollisionEvent.Explosion) || 
				eEvent.Equals(CollisionEvent.ChickenCar)
			);
		}
	}
}
