/*
 * Carries one racer's result row: identity, name, picture URL, rank, retirement flag, car, driver,
 * grade, star type and flag index.
 */
using UnityEngine;

namespace NNRaceStructure.Result
{
    public struct RankData
    {
        public uint id;
        public string name;
        public int rank; // 0, 1, 2..
        public bool isRetire;
        public string pictureUrl;
        public int carID;
        public int driverID;
        public int grandPrixGrade;
        public NxGameSystemDefines.eCarStarType carStar;
        public int nationalFlagIndex;
    }
}
