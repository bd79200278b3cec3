/*
 * Serializable pair of a bitten target's list index and its bite count, both zero by default.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class BittenInfoModel
    {
        /// <summary>
        /// 被咬对象在总List中的index
        /// </summary>
        public int BittenTargetIndex = 0;
        /// <summary>
        /// 被咬次数
        /// </summary>
        public int BittenNum = 0;
    }
}
