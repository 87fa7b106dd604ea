/*
 * Reads, inserts and deletes 顧客担当者マスター rows, where a person is identified by the pair 顧客id and
 * 担当者id. Lists are ordered by client and then by person, and single lookups return null when the
 * row is absent.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// 顧客担当者マスター
    /// </summary>
    public static class ClientPersonInCharge
    {
        public static List<顧客担当者マスターTableDataSetType> GetDatas()
        {
            return new DbAccesser().Select<顧客担当者マスターTableDataSetType>("SELECT * FROM 顧客担当者マスター ORDER BY 顧客id, 担当者id");
        }

        public static List<顧客担当者マスターTableDataSetType> GetData(int clientId)
        {
            // All persons of one client, ordered by 担当者id; an unknown client gives an empty list.
            return new DbAccesser().Select<顧客担当者マスターTableDataSetType>("SELECT * FROM 顧客担当者マスター WHERE 顧客id = @p0 ORDER BY 担当者id", clientId);
        }

        /// <summary>
        /// 顧客の担当者1人 (該当がなければnull)
        /// </summary>
        public static 顧客担当者マスターTableDataSetType GetData(int clientId, int personId)
        {
            List<顧客担当者マスターTableDataSetType> datas = new DbAccesser().Select<顧客担当者マスターTableDataSetType>("SELECT * FROM 顧客担当者マスター WHERE 顧客id = @p0 AND 担当者id = @p1", clientId, personId);
            return datas.Count == 0 ? null : datas[0];
        }

        public static 顧客担当者マスターTableDataSetType _GetData(int clientId, int personId)
        {
            // Gives the same result as GetData(clientId, personId), including null.
            return GetData(clientId, personId);
        }

        public static void InsertData(顧客担当者マスターTableDataSetType data)
        {
            new DbAccesser().Insert("顧客担当者マスター", data);
        }

        public static void DeleteData(int personId, int clientId)
        {
            // The argument order here is person first and then client, the reverse of GetData: @p0
            // is 担当者id and @p1 is 顧客id.
            new DbAccesser().Execute("DELETE FROM 顧客担当者マスター WHERE 担当者id = @p0 AND 顧客id = @p1", personId, clientId);
        }
    }
}
