namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 顧客マスター
    /// </summary>
    public class 顧客マスターTableDataSetType
    {
        /// <summary>
        /// 顧客ID
        /// </summary>
        public int 顧客ID { get; set; }

        /// <summary>
        /// 会社名
        /// </summary>
        public string 会社名 { get; set; }
    }
}
