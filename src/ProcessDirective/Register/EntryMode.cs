/*
 * Keeps the register mode in one static field shared by the whole process. It starts as new entry
 * and stays whatever setMode last set.
 */
namespace ProcessDirective.Register
{
    /// <summary>
    /// 登録モード (true: 新規登録、false: 既存の指示書の更新)
    /// </summary>
    public static class EntryMode
    {
        private static bool mode = true;

        public static void setMode(bool newMode)
        {
            mode = newMode;
        }

        public static bool getMode()
        {
            return mode;
        }
    }
}
