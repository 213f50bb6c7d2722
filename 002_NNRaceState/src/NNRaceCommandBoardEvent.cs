/*
 * Callbacks for race board events: one handler for each spawned kind (object, item, enemy, hurdle,
 * trigger), each given spawn data, plus player list updates, countdown ticks, race start and end,
 * rank and lap changes by index, and rank results.
 */
using System.Collections.Generic;
using EvriRen.InGameTransfer;

public interface NNRaceCommandBoardEvent
{
	void OnSpawnedObject(NNRaceStructure.Spawn.Data _data);

	void OnSpawnedItem(NNRaceStructure.Spawn.Data _data);

	void OnSpawnedEnemy(NNRaceStructure.Spawn.Data _data);

	void OnSpawnedHurdle(NNRaceStructure.Spawn.Data _data);

	void OnSpawnedTrigger(NNRaceStructure.Spawn.Data _data);

	void OnPlayersUpdated(IList<Player> _players);

	void OnRaceStart();

	void OnRankChanged(int _index, int _rank);

	void OnLapChanged(int _index, int _lap);

	void OnCountdownTick(int _count);

	void OnRankResult(NNRaceStructure.Result.RankData _rankData);

	void OnRaceEnd();
}
