// Stand-ins for a race object's presentation controllers (weapon, parts, sound, cut-in, cinematic, move and spline walker; not in this source): each keeps what it was asked.
using System.Collections.Generic;
using UnityEngine;
using NNRaceDefines.Game;
using NxCutinSystemDefines;

public class NNRaceWeaponController
{
	/// <summary>The weapons firing now, each with the elite flag it was started with.</summary>
	public readonly Dictionary<WeaponInfoType, bool> m_Firing = new Dictionary<WeaponInfoType, bool>();

	public void DoFireBegin(WeaponInfoType type, bool bIsElite) { m_Firing[type] = bIsElite; }

	public void DoFireStop(WeaponInfoType type) { m_Firing.Remove(type); }
}

public class NNRacePartsController
{
	/// <summary>The parts shown now.</summary>
	public readonly HashSet<PartsType> m_Playing = new HashSet<PartsType>();

	public void DoPlay(PartsType type) { m_Playing.Add(type); }

	public void DoStop(PartsType type) { m_Playing.Remove(type); }
}

public class NNRaceSoundController
{
	public readonly List<SoundType> m_Played = new List<SoundType>();

	public void DoPlay(SoundType type) { m_Played.Add(type); }
}

public class NNRaceCutinController
{
	public readonly List<(eCutinType type, bool flag)> m_Played = new List<(eCutinType, bool)>();

	public void DoPlay(eCutinType type, bool flag) { m_Played.Add((type, flag)); }
}

/// <summary>Answers with the cinematic data the host set for each type (defaults if unset).</summary>
public class NNRaceCinematicController
{
	public class Data
	{
		public ObserverPivot pivot;
		public AnimationClip clip;
		public float duration;
		public bool useTimeScale;
	}

	public readonly Dictionary<CinematicType, Data> m_Data = new Dictionary<CinematicType, Data>();

	private Data Get(CinematicType type) { return m_Data.TryGetValue(type, out Data d) ? d : new Data(); }

	public ObserverPivot GetObserverPivot(CinematicType type) { return Get(type).pivot; }

	public AnimationClip GetAnimationClip(CinematicType type) { return Get(type).clip; }

	public float GetDuration(CinematicType type) { return Get(type).duration; }

	public bool IsUseTimeScale(CinematicType type) { return Get(type).useTimeScale; }
}

public class NNRaceMoveController
{
	public NNRaceSplineWalker m_RaceSplineWalker;
}

/// <summary>The component that walks the object along the course.</summary>
public class NNRaceSplineWalker : MonoBehaviour
{
	public Transform Transform { get { return transform; } }
}
