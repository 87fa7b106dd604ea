/*
 * Looks up 業務マスター rows by 指示書no. BusinessDataInfo uses the exact lookup to pick one business.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 業務マスターの指示書NO検索
    /// </summary>
    public static class OperationMaster
    {
        public static List<業務マスターTableDataSetType> GetDirectionNoDatas(string directionNo)
        {
            return new DbAccesser().Select<業務マスターTableDataSetType>("SELECT * FROM 業務マスター WHERE 指示書no = @p0", directionNo);
        }

        /// <summary>
        /// 全指示書の指示書NO
        /// </summary>
        public static List<業務マスターTableDataSetType> GetNewDirectionNoDatas()
        {
            // Only 業務id and 指示書no are read, so the other properties of each object keep their
            // defaults. Rows without a number are left out.
            return new DbAccesser().Select<業務マスターTableDataSetType>("SELECT 業務id, 指示書no FROM 業務マスター WHERE 指示書no IS NOT NULL ORDER BY 業務id");
        }
    }
}
