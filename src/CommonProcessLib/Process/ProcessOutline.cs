/*
 * Lists, looks up and inserts 工程概要マスター rows. Reads use the Master helper keyed by 工程概要id, and
 * GetDatas and _GetDatas return the same ordered list. A missing id gives an empty object.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 工程概要マスター
    /// </summary>
    public static class ProcessOutline
    {
        public static List<工程概要マスターTableDataSetType> GetDatas()
        {
            return _GetDatas();
        }

        public static List<工程概要マスターTableDataSetType> _GetDatas()
        {
            return Master<工程概要マスターTableDataSetType>.GetDatas("工程概要マスター", "工程概要id");
        }

        public static 工程概要マスターTableDataSetType GetData(string id)
        {
            return Master<工程概要マスターTableDataSetType>.GetData("工程概要マスター", "工程概要id", id);
        }

        public static void InsertData(工程概要マスターTableDataSetType data)
        {
            new DbAccesser().Insert("工程概要マスター", data);
        }
    }
}
