/*
 * A generic reader for simple master tables. The table and id column names are placed into the SQL
 * text unchanged, while the id value itself is sent as parameter @p0.
 */
using System.Collections.Generic;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// IDと名前だけのマスターの読み込み
    /// </summary>
    internal static class Master<T> where T : new()
    {
        internal static List<T> GetDatas(string table, string idColumn)
        {
            return new DbAccesser().Select<T>(string.Format("SELECT * FROM {0} ORDER BY {1}", table, idColumn));
        }

        /// <summary>
        /// IDの行 (空白や該当なしの場合は空のオブジェクト)
        /// </summary>
        internal static T GetData(string table, string idColumn, string id)
        {
            List<T> datas = new DbAccesser().Select<T>(string.Format("SELECT * FROM {0} WHERE {1} = @p0", table, idColumn), id);
            // A missing row yields new T(), so callers never receive null.
            return datas.Count == 0 ? new T() : datas[0];
        }
    }
}
