using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// メーカーマスター
    /// </summary>
    public class メーカーマスターTableDataSetType
    {
        /// <summary>
        /// 顧客ID
        /// </summary>
        public int 顧客ID { get; set; }

        /// <summary>
        /// メーカーID
        /// </summary>
        public string メーカーID { get; set; }

        /// <summary>
        /// メーカー名
        /// </summary>
        public string メーカー名 { get; set; }

        /// <summary>
        /// メーカー部署
        /// </summary>
        public string メーカー部署 { get; set; }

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
