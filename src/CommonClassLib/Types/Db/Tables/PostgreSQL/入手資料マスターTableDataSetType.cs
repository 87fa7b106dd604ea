using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 入手資料マスター
    /// </summary>
    public class 入手資料マスターTableDataSetType
    {
        /// <summary>
        /// 入手資料ID
        /// </summary>
        public string 入手資料ID { get; set; }

        /// <summary>
        /// 入手資料名
        /// </summary>
        public string 入手資料名 { get; set; }

        /// <summary>
        /// 最終更新者
        /// </summary>
        public string 最終更新者 { get; set; }

        /// <summary>
        /// 最終更新日時
        /// </summary>
        public DateTime? 最終更新日時 { get; set; }
    }
}
