/*
 * Reads and inserts 色マスター rows, where a colour is identified by 色id within a 区分コード.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 色マスター (区分コードごと)
    /// </summary>
    public static class Color
    {
        public static List<色マスターTableDataSetType> _GetDataBySection(string section)
        {
            // Rows of one 区分コード, ordered by 色id.
            return new DbAccesser().Select<色マスターTableDataSetType>("SELECT * FROM 色マスター WHERE 区分コード = @p0 ORDER BY 色id", section);
        }

        /// <summary>
        /// 区分コードの色 (空白や該当なしの場合は空のオブジェクト)
        /// </summary>
        public static 色マスターTableDataSetType GetData(string colorId, string section)
        {
            // Both keys must match. For example, the same 色id under another 区分コード is not found and
            // gives a new empty object rather than null.
            List<色マスターTableDataSetType> datas = new DbAccesser().Select<色マスターTableDataSetType>("SELECT * FROM 色マスター WHERE 色id = @p0 AND 区分コード = @p1", colorId, section);
            return datas.Count == 0 ? new 色マスターTableDataSetType() : datas[0];
        }

        public static void InsertData(色マスターTableDataSetType data)
        {
            new DbAccesser().Insert("色マスター", data);
        }
    }
}
