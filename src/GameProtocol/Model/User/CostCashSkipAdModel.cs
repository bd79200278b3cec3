using System;

namespace GameProtocol.model.user
{
    /// <summary>
    /// Result defaults to 0. UIFormNm names the form that started the charge.
    /// </summary>
    [Serializable]
    public class CostCashSkipAdResultModel
    {
        /// <summary>
        /// 发起扣费的UIForm名字
        /// </summary>
        public string UIFormNm = "";
        /// <summary>
        /// 扣费结果
        /// </summary>
        public int Result = 0;
    }
}
