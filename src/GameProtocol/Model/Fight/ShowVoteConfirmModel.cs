/*
 * Serializable vote confirmation holding two indices, both 0 by default; TargetIndex names the
 * vote's target.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowVoteConfirmModel
    {
        /// <summary>
        /// 投票的窗口索引
        /// </summary>
        public int Index = 0;

        public int TargetIndex = 0;
    }
}
