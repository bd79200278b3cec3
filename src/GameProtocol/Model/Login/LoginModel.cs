/*
 * Serializable login request carrying channel number, username and password, zero or empty by
 * default.
 */
using System;

namespace GameProtocol.model.login
{
    [Serializable]
    public class RequestLoginModel
    {
        /// <summary>
        /// 游戏渠道编号
        /// </summary>
        public int Ditch = 0;

        public string Username = "";

        public string Password = "";
    }
}
