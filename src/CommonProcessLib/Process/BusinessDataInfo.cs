/*
 * Queries and updates 業務マスター: lookup by 指示書no, LIKE search, insert, and delete by 業務id.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 業務マスター
    /// </summary>
    public static class BusinessDataInfo
    {
        /// <summary>
        /// 指示書NOの業務 (該当なしの場合は業務IDが0の空のオブジェクト)
        /// </summary>
        public static 業務マスターTableDataSetType _GetData(string directionNo)
        {
            List<業務マスターTableDataSetType> datas = OperationMaster.GetDirectionNoDatas(directionNo);
            // Only the first match is used when several rows share the number; no match yields a
            // new empty object.
            return datas.Count == 0 ? new 業務マスターTableDataSetType() : datas[0];
        }

        public static List<業務マスターTableDataSetType> GetLikeData(string pattern)
        {
            // pattern is passed as it is, so callers add % or _ themselves. For example, "A%"
            // matches numbers that start with A.
            return new DbAccesser().Select<業務マスターTableDataSetType>("SELECT * FROM 業務マスター WHERE 指示書no LIKE @p0 ORDER BY 業務id", pattern);
        }

        public static void InsertData(業務マスターTableDataSetType data)
        {
            new DbAccesser().Insert("業務マスター", data);
        }

        public static void DeleteData(int workId)
        {
            new DbAccesser().Execute("DELETE FROM 業務マスター WHERE 業務id = @p0", workId);
        }
    }
}
