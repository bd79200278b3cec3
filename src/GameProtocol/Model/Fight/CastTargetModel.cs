/*
 * Serializable list of target indices plus an Index; the list starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class CastTargetModel
    {
        public List<int> TargetsIndex = new List<int>();

        public int Index = 0;
    }
}
