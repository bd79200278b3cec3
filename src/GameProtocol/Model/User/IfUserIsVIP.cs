using System;

namespace GameProtocol.model.user
{
    /// <summary>
    /// Result defaults to false, so an unfilled reply reads as not VIP.
    /// </summary>
    [Serializable]
    public class IfUserIsVIPModel
    {
        /// <summary>
        /// UIForm名
        /// </summary>
        public string UIFormNm = "";
        /// <summary>
        /// 查询是否为VIP的结果
        /// </summary>
        public bool Result=false;
    }
}
