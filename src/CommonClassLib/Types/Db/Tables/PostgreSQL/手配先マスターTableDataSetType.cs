using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 手配先マスター
    /// </summary>
    public class 手配先マスターTableDataSetType
    {
        /// <summary>
        /// 手配先ID
        /// </summary>
        public string 手配先ID { get; set; }

        /// <summary>
        /// 手配先名
        /// </summary>
        public string 手配先名 { get; set; }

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
