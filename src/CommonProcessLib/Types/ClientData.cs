/*
 * A read-only wrapper around one 顧客マスター row, which is null when Client.GetData found no match.
 */
using CommonClassLib.Types.Db.Tables.PostgreSQL;

namespace CommonProcessLib.Types
{
    /// <summary>
    /// 顧客情報
    /// </summary>
    public class ClientData
    {
        /// <summary>
        /// Fixed at construction; Get顧客 returns this same reference.
        /// </summary>
        private readonly 顧客マスターTableDataSetType client;

        public ClientData(顧客マスターTableDataSetType client)
        {
            this.client = client;
        }

        /// <summary>
        /// 顧客マスターの行 (該当がなければnull)
        /// </summary>
        public 顧客マスターTableDataSetType Get顧客()
        {
            return client;
        }
    }
}
