using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 納入方法マスター
    /// </summary>
    public class 納入方法マスターTableDataSetType
    {
        /// <summary>
        /// 納入方法ID
        /// </summary>
        public string 納入方法ID { get; set; }

        /// <summary>
        /// 納入方法名
        /// </summary>
        public string 納入方法名 { get; set; }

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
