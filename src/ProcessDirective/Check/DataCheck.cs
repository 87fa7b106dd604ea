namespace ProcessDirective.Check
{
    /// <summary>
    /// 入力データのチェック
    /// </summary>
    public static class DataCheck
    {
        /// <summary>
        /// プログラムで扱えない文字 (&amp; ~ " ' &gt; &lt;) を含む場合にtrue
        /// </summary>
        public static bool IsProgramCheck(string text)
        {
            return text.IndexOfAny(new char[] { '&', '~', '"', '\'', '>', '<' }) != -1;
        }
    }
}
