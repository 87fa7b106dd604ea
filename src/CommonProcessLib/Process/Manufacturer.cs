/*
 * Reads, inserts and deletes メーカーマスター rows, which are keyed by 顧客id together with メーカーid.
 */
using System.Collections.Generic;
using CommonClassLib.Types.Db.Tables.PostgreSQL;
using CommonProcessLib.DirectDbAccess.process;

namespace CommonProcessLib.Process
{
    /// <summary>
    /// メーカーマスター
    /// </summary>
    public static class Manufacturer
    {
        public static List<メーカーマスターTableDataSetType> GetDatas()
        {
            // Ordered by client, then by maker id.
            return new DbAccesser().Select<メーカーマスターTableDataSetType>("SELECT * FROM メーカーマスター ORDER BY 顧客id, メーカーid");
        }

        public static List<メーカーマスターTableDataSetType> _GetDatas()
        {
            return GetDatas();
        }

        /// <summary>
        /// 登録されている部署名 (重複なし)
        /// </summary>
        public static List<メーカーマスターTableDataSetType> GetBushoData()
        {
            // Only the メーカー部署 column is selected, so every other property of each returned object
            // stays at its default.
            return new DbAccesser().Select<メーカーマスターTableDataSetType>("SELECT DISTINCT メーカー部署 FROM メーカーマスター WHERE メーカー部署 IS NOT NULL ORDER BY メーカー部署");
        }

        /// <summary>
        /// 顧客の全メーカー
        /// </summary>
        public static List<メーカーマスターTableDataSetType> GetData(int clientId)
        {
            return new DbAccesser().Select<メーカーマスターTableDataSetType>("SELECT * FROM メーカーマスター WHERE 顧客id = @p0 ORDER BY メーカーid", clientId);
        }

        /// <summary>
        /// 顧客の、その名前のメーカー (部署ごとの行)
        /// </summary>
        public static List<メーカーマスターTableDataSetType> GetNameData(int clientId, string makerName)
        {
            // Matches the name exactly, without LIKE; an unknown name gives an empty list.
            return new DbAccesser().Select<メーカーマスターTableDataSetType>("SELECT * FROM メーカーマスター WHERE 顧客id = @p0 AND メーカー名 = @p1 ORDER BY メーカーid", clientId, makerName);
        }

        public static メーカーマスターTableDataSetType _GetData(int clientId, string makerId)
        {
            // A matching row must exist: with no rows, indexing [0] throws
            // ArgumentOutOfRangeException.
            return new DbAccesser().Select<メーカーマスターTableDataSetType>("SELECT * FROM メーカーマスター WHERE 顧客id = @p0 AND メーカーid = @p1", clientId, makerId)[0];
        }

        public static void InsertData(メーカーマスターTableDataSetType data)
        {
            new DbAccesser().Insert("メーカーマスター", data);
        }

        public static void DeleteData(int clientId, string makerId)
        {
            // makerId is a string while clientId is an int, and both must match for a row to be
            // deleted.
            new DbAccesser().Execute("DELETE FROM メーカーマスター WHERE 顧客id = @p0 AND メーカーid = @p1", clientId, makerId);
        }
    }
}
