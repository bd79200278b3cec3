using System;

namespace GameProtocol.model.login
{
    /// <summary>
    /// This has the same Ditch, Username and Password fields as RequestLoginModel, plus NickName.
    /// </summary>
    [Serializable]
    public class RequestRegisterModel
    {
        public int Ditch = 0;

        public string Username = "";

        public string NickName = "";

        public string Password = "";
    }

    /// <summary>
    /// Status 0 means success and is also the default, so an unfilled response reads as a
    /// successful registration.
    /// </summary>
    [Serializable]
    public class ResponseRegisterModel
    {
        /// <summary>
        /// 注册状态
        /// KS -2 服务器注册时发生错误
        /// KS -1 用户名格式错误
        /// KS 0 成功注册
        /// KS 1 用户名已被注册
        /// </summary>
        public int Status = 0;

        public string Password = "";
    }
}
