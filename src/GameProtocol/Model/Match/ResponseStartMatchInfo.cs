using System;

namespace GameProtocol.model.match
{
    /// <summary>
    /// 准备好匹配的返回信息
    /// </summary>
    [System.Serializable]
    public class ResponseStartMatchInfo
    {
        /// <summary>
        /// 执行结果
        /// -1-初始化参数
        /// 0-成功
        /// 1-查询最小房间出错 
        /// 2-房间已满
        /// 3-玩家金币不够
        /// 4-找不到合适房间
        /// </summary>
        public int Status = -1;

        /// <summary>
        /// 匹配模式
        /// </summary>
        public SConst.GameType Type = SConst.GameType.NFPVE;

        /// <summary>
        /// 最大人数
        /// </summary>
        public int MaxPlayer = 0;

        /// <summary>
        /// 已有人数
        /// </summary>
        public int PlayerCount = 0;
    }
}
