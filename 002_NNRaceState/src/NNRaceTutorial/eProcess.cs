/*
 * Two tutorial process states; Check is 0, the default.
 */
using UnityEngine;

namespace NNRaceTutorial
{
    public enum eProcess
    {
        Check,
        Inprogress,
    }
}
