using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 表面処理マスター
    /// </summary>
    public class 表面処理マスターTableDataSetType
    {
        /// <summary>
        /// 表面処理ID
        /// </summary>
        public string 表面処理ID { get; set; }

        /// <summary>
        /// 表面処理名
        /// </summary>
        public string 表面処理名 { get; set; }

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
