using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 塗装仕様マスター
    /// </summary>
    public class 塗装仕様マスターTableDataSetType
    {
        /// <summary>
        /// 塗装仕様ID
        /// </summary>
        public string 塗装仕様ID { get; set; }

        /// <summary>
        /// 塗装仕様名
        /// </summary>
        public string 塗装仕様名 { get; set; }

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
