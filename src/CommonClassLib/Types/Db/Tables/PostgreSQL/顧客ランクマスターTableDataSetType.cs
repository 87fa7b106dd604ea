namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 顧客ランクマスター
    /// </summary>
    public class 顧客ランクマスターTableDataSetType
    {
        /// <summary>
        /// ランクID
        /// </summary>
        public int ランクID { get; set; }

        /// <summary>
        /// 顧客ID
        /// </summary>
        public int 顧客ID { get; set; }

        /// <summary>
        /// ランク
        /// </summary>
        public string ランク { get; set; }

        /// <summary>
        /// チャージID
        /// </summary>
        public int? チャージID { get; set; }

        /// <summary>
        /// 営業担当者ID
        /// </summary>
        public int? 営業担当者ID { get; set; }
    }
}
