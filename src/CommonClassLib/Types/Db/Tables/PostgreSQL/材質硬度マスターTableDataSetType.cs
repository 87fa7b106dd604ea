using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 材質硬度マスター
    /// </summary>
    public class 材質硬度マスターTableDataSetType
    {
        /// <summary>
        /// 材質硬度ID
        /// </summary>
        public string 材質硬度ID { get; set; }

        /// <summary>
        /// 材質硬度名
        /// </summary>
        public string 材質硬度名 { get; set; }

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
