/*
 * Serializable player state: an alive flag, true by default, and a bite count from zero.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class PlrState
    {
        public bool isAlive = true;
        public int BeBittenNum = 0;
    }
}
