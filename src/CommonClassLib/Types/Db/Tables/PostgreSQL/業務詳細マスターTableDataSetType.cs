namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 業務詳細マスター
    /// </summary>
    public class 業務詳細マスターTableDataSetType
    {
        /// <summary>
        /// 業務詳細ID
        /// </summary>
        public int 業務詳細ID { get; set; }

        /// <summary>
        /// 業務ID
        /// </summary>
        public int 業務ID { get; set; }

        /// <summary>
        /// 部品名称
        /// </summary>
        public string 部品名称 { get; set; }

        /// <summary>
        /// データ名
        /// </summary>
        public string データ名 { get; set; }

        /// <summary>
        /// 個数
        /// </summary>
        public int? 個数 { get; set; }

        /// <summary>
        /// 材質硬度ID
        /// </summary>
        public string 材質硬度ID { get; set; }

        /// <summary>
        /// 色ID
        /// </summary>
        public string 色ID { get; set; }

        /// <summary>
        /// 表面処理ID
        /// </summary>
        public string 表面処理ID { get; set; }

        /// <summary>
        /// 塗装仕様ID
        /// </summary>
        public string 塗装仕様ID { get; set; }

        /// <summary>
        /// 手配先ID
        /// </summary>
        public string 手配先ID { get; set; }

        /// <summary>
        /// 画像ファイルパス
        /// </summary>
        public string 画像ファイルパス { get; set; }
    }
}
