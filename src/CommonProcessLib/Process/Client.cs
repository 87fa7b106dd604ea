/*
 * Reads and inserts 顧客マスター rows. GetData wraps the single match in a ClientData.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 顧客マスター
    /// </summary>
    public static class Client
    {
        public static List<顧客マスターTableDataSetType> GetDatas()
        {
            return new DbAccesser().Select<顧客マスターTableDataSetType>("SELECT * FROM 顧客マスター ORDER BY 顧客id");
        }

        public static CommonProcessLib.Types.ClientData GetData(int clientId)
        {
            // Only the first returned row is used.
            List<顧客マスターTableDataSetType> datas = new DbAccesser().Select<顧客マスターTableDataSetType>("SELECT * FROM 顧客マスター WHERE 顧客id = @p0", clientId);
            // No match still returns a ClientData, wrapping null, so callers check Get顧客() rather
            // than the result itself.
            return new CommonProcessLib.Types.ClientData(datas.Count == 0 ? null : datas[0]);
        }

        public static void InsertData(顧客マスターTableDataSetType data)
        {
            new DbAccesser().Insert("顧客マスター", data);
        }
    }
}
