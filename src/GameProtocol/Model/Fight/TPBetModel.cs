/*
 * Serializable bet message: id starts at -1, coin at 0, isAdd false.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class TPBetModel
    {
        public int id = -1;

        public int coin = 0;

        public bool isAdd = false;
    }
}
