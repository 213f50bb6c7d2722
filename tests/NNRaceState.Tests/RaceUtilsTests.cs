using NNBase;
using NNRaceDefines.Game;
using NNRaceUtils;
using UnityEngine;
using Xunit;

public class RaceUtilsTests
{
	[Theory]
	[InlineData(3, 1f + 2f * 0.5f)]
	[InlineData(1, 1f + 12f * 0.5f)]
	public void RankAdvantageFollowsMaxRankAndLaps(int rank, float expected)
	{
		Singleton<NNRaceTargetData>.Inst.iLapMax = 2;
		Assert.Equal(8, Singleton<NNRaceConstantValue>.Inst.iMaxRank);
		Assert.Equal(expected, Advantage.CalculateRankAdvantage(rank, 0.5f), 4);
	}

	[Theory]
	[InlineData(Line.Line01, 30f)]
	[InlineData(Line.Line02, 20f)]
	[InlineData(Line.Line03, 15f)]
	[InlineData(Line.Line04, 10f)]
	[InlineData(Line.Line05, 0f)]
	[InlineData((Line)3, 0f)]
	public void LineIntroTime(Line line, float expected)
	{
		Assert.Equal(expected, Intro.GetLineIntroTime((int)line));
	}

	[Fact]
	public void ObserverTargetFollowsPivot()
	{
		Engine.Reset();
		Transform preset = new GameObject("preset").transform;
		GameObject nextCar = new GameObject("next car");
		Singleton<NNRaceTargetData>.Inst.SceneNextCarData.goRoot = nextCar;

		Assert.Same(preset, Cinematic.GetObserverTarget(ObserverPivot.Own, preset, false));
		Assert.Same(preset, Cinematic.GetObserverTarget(ObserverPivot.Others, preset, true));
		Assert.Same(nextCar.transform, Cinematic.GetObserverTarget(ObserverPivot.Others, preset, false));
		Assert.Null(Cinematic.GetObserverTarget((ObserverPivot)7, preset, false));
	}

	[Theory]
	[InlineData(2.5f, Sign.Plus)]
	[InlineData(-0.1f, Sign.Minus)]
	[InlineData(0f, Sign.Zero)]
	[InlineData(float.NaN, Sign.Zero)]
	[InlineData(float.NegativeInfinity, Sign.Zero)]
	public void SignOfValue(float value, Sign expected)
	{
		Assert.Equal(expected, NNRaceUtils.Math.GetSign(value));
	}

	[Fact]
	public void RandomRangesAreInclusiveAndSeedsRepeat()
	{
		bool sawLow = false, sawHigh = false;
		for (int i = 0; i < 500; i++)
		{
			int n = NNRaceUtils.Random.NextInt(0, 1);
			Assert.InRange(n, 0, 1);
			sawLow |= n == 0;
			sawHigh |= n == 1;
			Assert.InRange(NNRaceUtils.Random.NextFloat(2f, 3f), 2f, 3f);
		}
		Assert.True(sawLow && sawHigh);
		Assert.Equal(NNRaceUtils.Random.NextIntSeeded(0, 100, 42), NNRaceUtils.Random.NextIntSeeded(0, 100, 42));
		Assert.Equal(NNRaceUtils.Random.NextFloatSeeded(0f, 1f, 7), NNRaceUtils.Random.NextFloatSeeded(0f, 1f, 7));
	}

	[Fact]
	public void RendererInFrontOfCameraIsVisible()
	{
		Engine.Reset();
		Camera camera = new GameObject("camera").AddComponent<Camera>();
		Renderer renderer = new GameObject("car").AddComponent<Renderer>();

		renderer.bounds = new Bounds(new Vector3(0f, 0f, 10f), new Vector3(2f, 2f, 2f));
		Assert.True(Frustum.IsVisibleToCamera(renderer, camera));
		renderer.bounds = new Bounds(new Vector3(0f, 0f, -10f), new Vector3(2f, 2f, 2f));
		Assert.False(Frustum.IsVisibleToCamera(renderer, camera));
	}

	[Fact]
	public void LayerCollisionsAreSetByName()
	{
		Engine.Reset();
		LayerMask.SetLayerName(8, "A");
		LayerMask.SetLayerName(9, "B");
		LayerMask.SetLayerName(10, "NNEnemy");

		NNRaceUtils.Physics.IgnoreLayerCollision("A", "B", true);
		Assert.True(UnityEngine.Physics.GetIgnoreLayerCollision(9, 8));

		NNRaceUtils.Physics.IgnoreEnemyCollisions();
		Assert.True(UnityEngine.Physics.GetIgnoreLayerCollision(10, 10));
	}
}
