using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 色マスター
    /// </summary>
    public class 色マスターTableDataSetType
    {
        /// <summary>
        /// 色ID
        /// </summary>
        public string 色ID { get; set; }

        /// <summary>
        /// 色名
        /// </summary>
        public string 色名 { get; set; }

        /// <summary>
        /// 区分コード
        /// </summary>
        public string 区分コード { get; set; }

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
