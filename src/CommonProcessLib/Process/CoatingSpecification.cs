/*
 * Lists and looks up 塗装仕様マスター rows through the shared Master helper keyed by 塗装仕様id, and inserts
 * rows property by property. GetData returns an empty object instead of null when the id is
 * missing.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 塗装仕様マスター
    /// </summary>
    public static class CoatingSpecification
    {
        public static List<塗装仕様マスターTableDataSetType> _GetDatas()
        {
            return Master<塗装仕様マスターTableDataSetType>.GetDatas("塗装仕様マスター", "塗装仕様id");
        }

        public static 塗装仕様マスターTableDataSetType GetData(string id)
        {
            return Master<塗装仕様マスターTableDataSetType>.GetData("塗装仕様マスター", "塗装仕様id", id);
        }

        public static void InsertData(塗装仕様マスターTableDataSetType data)
        {
            new DbAccesser().Insert("塗装仕様マスター", data);
        }
    }
}
