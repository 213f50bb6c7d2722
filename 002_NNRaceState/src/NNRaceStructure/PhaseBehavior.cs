/*
 * Ace phase behaviors: a subset of the boss names, but numbered differently.
 */
using UnityEngine;

namespace NNRaceStructure
{
  namespace Ace
  {
    public enum PhaseBehavior
    {
      None,
      Jump,
      Fly,
      Transform01,
      Transform02,
      Transform03,
      Cinematic01,
      Cinematic02,
      Cinematic03,
    };
  }
}
