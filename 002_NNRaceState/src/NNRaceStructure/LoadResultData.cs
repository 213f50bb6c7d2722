/*
 * Pairs a resource name with the load event outcome reported for it.
 */
using UnityEngine;

namespace NNRaceStructure
{
  namespace LoadLevel
  {
    [System.Serializable]
    public struct LoadResultData
    {
      public NNRaceDefines.System.LoadEvent result;
      public string resName;
    };
  }
}
