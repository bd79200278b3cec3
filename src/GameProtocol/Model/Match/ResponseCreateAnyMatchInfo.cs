using System;

namespace GameProtocol.model.match
{
    /// <summary>
    /// 创建匹配房间返回消息
    /// </summary>
    [System.Serializable]
    public class ResponseCreateAnyMatchInfo
    {
        /// <summary>
        /// 执行结果
        /// -1-初始化参数
        /// 0-成功
        /// 1-创建战局时发生错误
        /// 2-玩家金币不够
        /// </summary>
        public int Status = -1;

        /// <summary>
        /// 匹配模式
        /// </summary>
        public SConst.GameType Type = SConst.GameType.NFPVE;

        /// <summary>
        /// 最大玩家人数
        /// </summary>
        public int MaxPlayer = 0;

        /// <summary>
        /// 已有玩家人数
        /// </summary>
        public int PlayerCount = 0;

        /// <summary>
        /// 战局ID
        /// </summary>
        public int MatchId = 0;
    }
}
