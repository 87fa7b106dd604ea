namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 顧客担当者マスター
    /// </summary>
    public class 顧客担当者マスターTableDataSetType
    {
        /// <summary>
        /// 顧客ID
        /// </summary>
        public int 顧客ID { get; set; }

        /// <summary>
        /// 担当者ID
        /// </summary>
        public int 担当者ID { get; set; }

        /// <summary>
        /// 氏名
        /// </summary>
        public string 氏名 { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        public string 電話番号 { get; set; }

        /// <summary>
        /// 電子メールアドレス
        /// </summary>
        public string 電子メールアドレス { get; set; }
    }
}
