/*
 * Serializable rankings reply: a list of ints, a list of nicknames, and UserRankings starting at
 * -1.
 */
using System;
using System.Collections.Generic;

namespace GameProtocol.model.user
{
    [System.Serializable]
    public class RankingsModel
    {
        public List<int> RankList = new List<int>();

        public List<string> NickList = new List<string>();

        public int UserRankings = -1;

    }
}
