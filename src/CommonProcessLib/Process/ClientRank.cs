/*
 * Only inserts 顧客ランクマスター rows, writing each public property of the row object to the lower-cased
 * column of the same name.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 顧客ランクマスター
    /// </summary>
    public static class ClientRank
    {
        public static void InsertData(顧客ランクマスターTableDataSetType data)
        {
            new DbAccesser().Insert("顧客ランクマスター", data);
        }
    }
}
