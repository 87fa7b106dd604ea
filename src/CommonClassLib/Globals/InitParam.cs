namespace CommonClassLib.Globals
{
    /// <summary>
    /// プログラム共通の初期値
    /// </summary>
    public static class InitParam
    {
        /// <summary>
        /// プログラムのリビジョン
        /// </summary>
        public const string VERSION = "1.0.0";
    }
}
