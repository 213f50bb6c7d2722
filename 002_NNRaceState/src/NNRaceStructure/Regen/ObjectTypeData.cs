/*
 * Holds an integer object type together with a float min and max.
 */
using UnityEngine;

namespace NNRaceStructure.Regen
{
    public struct ObjectTypeData
    {
        public int type;
        public float min;
        public float max;
    }
}
