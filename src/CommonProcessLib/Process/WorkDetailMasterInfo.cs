/*
 * Reads, inserts and deletes the 業務詳細マスター rows that belong to one 業務id.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 業務詳細マスター
    /// </summary>
    public static class WorkDetailMasterInfo
    {
        /// <summary>
        /// 業務の詳細行 (グリッドの順)
        /// </summary>
        public static List<業務詳細マスターTableDataSetType> GetDatasBy(int workId)
        {
            // An unknown 業務id gives an empty list.
            return new DbAccesser().Select<業務詳細マスターTableDataSetType>("SELECT * FROM 業務詳細マスター WHERE 業務id = @p0 ORDER BY 業務詳細id", workId);
        }

        public static void InsertData(業務詳細マスターTableDataSetType data)
        {
            new DbAccesser().Insert("業務詳細マスター", data);
        }

        public static void DeleteData(int workId)
        {
            // Removes every detail row of the business at once. BusinessDataInfo.DeleteData
            // removes the 業務マスター row separately.
            new DbAccesser().Execute("DELETE FROM 業務詳細マスター WHERE 業務id = @p0", workId);
        }
    }
}
