using System;

namespace GameProtocol.model.fight
{
    /// <summary>
    /// The default -1 makes an unfilled settlement read as a dissolved game, not a win for either
    /// side.
    /// </summary>
    [System.Serializable]
    public class GameSettlementModel
    {
        /// <summary>
        /// 对战结果
        /// 1 - 人类获胜
        /// 0 - 怪物获胜
        /// -1 - 游戏解散（没有存活玩家 或 过度投票 或 解散投票）
        /// </summary>
        public int FightResult = -1;
    }
}
