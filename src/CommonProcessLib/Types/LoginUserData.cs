using System;

namespace CommonProcessLib.Types
{
    /// <summary>
    /// プログラムを実行しているユーザー
    /// </summary>
    public static class LoginUserData
    {
        /// <summary>
        /// 最終更新者に書くID (実行しているアカウント名)
        /// </summary>
        public static string getID()
        {
            return Environment.UserName;
        }
    }
}
