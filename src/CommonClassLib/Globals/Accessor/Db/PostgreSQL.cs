/*
 * Holds one PostgreSQL connection and one transaction holder, shared by every caller in the
 * process. Connect must run before the holder's Begin, because Begin starts the transaction on the
 * open Connection. Disconnect drops the transaction reference and closes the connection. Data
 * access code reads Connection and the holder's Current to join the open session.
 */
using System.Configuration;
using Npgsql;

namespace CommonClassLib.Globals.Accessor.Db
{
    /// <summary>
    /// PostgreSQLへの接続とそのトランザクションを一つだけ保持する
    /// </summary>
    public static class PostgreSQL
    {
        /// <summary>
        /// A single instance is returned by Transaction(), so every caller sees the same Current.
        /// </summary>
        private static readonly PostgreSQLTransaction transaction = new PostgreSQLTransaction();

        /// <summary>
        /// 接続文字列 (設定ファイルの "PostgreSQL")
        /// </summary>
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["PostgreSQL"]?.ConnectionString;

        /// <summary>
        /// 開いている接続 (開いていなければnull)
        /// </summary>
        public static NpgsqlConnection Connection { get; private set; }

        public static void Connect()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            Connection = connection;
        }

        public static void Disconnect()
        {
            // Current is cleared before the connection is disposed, so it never refers to a
            // transaction of a closed connection.
            transaction.Current = null;
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
        }

        public static PostgreSQLTransaction Transaction()
        {
            return transaction;
        }
    }

    /// <summary>
    /// 開いている接続のトランザクション
    /// </summary>
    public class PostgreSQLTransaction
    {
        /// <summary>
        /// 実行中のトランザクション (なければnull)
        /// </summary>
        public NpgsqlTransaction Current { get; internal set; }

        public void Begin()
        {
            // Precondition: Connect has run, since a null Connection makes this call throw.
            Current = PostgreSQL.Connection.BeginTransaction();
        }

        public void Commit()
        {
            Current.Commit();
            Current = null;
        }

        public void Rollback()
        {
            if (Current != null)
            {
                Current.Rollback();
                Current = null;
            }
        }
    }
}
