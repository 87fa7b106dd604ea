using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 工程概要マスター
    /// </summary>
    public class 工程概要マスターTableDataSetType
    {
        /// <summary>
        /// 工程概要ID
        /// </summary>
        public string 工程概要ID { get; set; }

        /// <summary>
        /// 工程概要名
        /// </summary>
        public string 工程概要名 { get; set; }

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
