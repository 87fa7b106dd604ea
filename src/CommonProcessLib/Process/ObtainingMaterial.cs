/*
 * Lists, looks up and inserts 入手資料マスター rows. Reads use the Master helper keyed by 入手資料id, and
 * GetDatas and _GetDatas return the same ordered list. A missing id gives an empty object.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 入手資料マスター
    /// </summary>
    public static class ObtainingMaterial
    {
        public static List<入手資料マスターTableDataSetType> GetDatas()
        {
            return _GetDatas();
        }

        public static List<入手資料マスターTableDataSetType> _GetDatas()
        {
            return Master<入手資料マスターTableDataSetType>.GetDatas("入手資料マスター", "入手資料id");
        }

        public static 入手資料マスターTableDataSetType GetData(string id)
        {
            return Master<入手資料マスターTableDataSetType>.GetData("入手資料マスター", "入手資料id", id);
        }

        public static void InsertData(入手資料マスターTableDataSetType data)
        {
            new DbAccesser().Insert("入手資料マスター", data);
        }
    }
}
