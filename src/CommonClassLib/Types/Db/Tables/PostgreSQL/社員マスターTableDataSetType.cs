using System;

namespace CommonClassLib.Types.Db.Tables.PostgreSQL
{
    /// <summary>
    /// 社員マスター
    /// </summary>
    public class 社員マスターTableDataSetType
    {
        /// <summary>
        /// 社員ID
        /// </summary>
        public int 社員ID { get; set; }

        /// <summary>
        /// 氏名
        /// </summary>
        public string 氏名 { get; set; }

        /// <summary>
        /// 退社日
        /// </summary>
        public DateTime? 退社日 { get; set; }
    }
}
