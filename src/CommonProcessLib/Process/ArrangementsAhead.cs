/*
 * Reads and inserts 手配先マスター rows. Listing and single-id lookup go through the shared Master
 * helper, ordered and keyed by 手配先id. Insertion writes every property of the row object to the
 * column of the same name.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 手配先マスター
    /// </summary>
    public static class ArrangementsAhead
    {
        public static List<手配先マスターTableDataSetType> _GetDatas()
        {
            return Master<手配先マスターTableDataSetType>.GetDatas("手配先マスター", "手配先id");
        }

        public static 手配先マスターTableDataSetType GetData(string id)
        {
            return Master<手配先マスターTableDataSetType>.GetData("手配先マスター", "手配先id", id);
        }

        public static void InsertData(手配先マスターTableDataSetType data)
        {
            new DbAccesser().Insert("手配先マスター", data);
        }
    }
}
