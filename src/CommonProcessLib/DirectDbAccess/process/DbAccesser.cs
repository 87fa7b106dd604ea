/*
 * Runs SQL through Npgsql with positional parameters and maps the results either to raw rows or to
 * objects by column name. Every entry point goes through Run. Run reuses the shared connection and
 * its current transaction when a connection is open; otherwise it opens a connection for that
 * single call and disposes it afterwards. Parameters are named p0, p1 and so on in argument order,
 * matching @p0, @p1 in the SQL. Insert builds both the column list and those placeholders from a
 * type's properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Npgsql;
using Accessor = CommonClassLib.Globals.Accessor.Db.PostgreSQL;

namespace CommonProcessLib.DirectDbAccess.process
{
    /// <summary>
    /// SQLを実行する。Accessorが接続を開いていればその接続とトランザクションで、
    /// 開いていなければその呼び出しだけの接続で実行する。
    /// </summary>
    public class DbAccesser
    {
        /// <summary>
        /// SELECT文を実行し、1行を1つのリストとして返す (NULLはnull)
        /// </summary>
        public List<List<object>> SelectData(string sql)
        {
            List<List<object>> rows = new List<List<object>>();
            Run(sql, new object[0], command =>
            {
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        List<object> row = new List<object>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // DBNull is turned into null, so callers can test cells with == null.
                            row.Add(reader.IsDBNull(i) ? null : reader.GetValue(i));
                        }
                        rows.Add(row);
                    }
                }
            });
            return rows;
        }

        /// <summary>
        /// 値を@p0, @p1 ...で渡してSELECT文を実行し、列名と同じ名前のプロパティに詰める
        /// </summary>
        internal List<T> Select<T>(string sql, params object[] values) where T : new()
        {
            List<T> datas = new List<T>();
            Run(sql, values, command =>
            {
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        T data = new T();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // The column name is matched to a public instance property ignoring
                            // case, so a column abc fills a property Abc. Columns with no such
                            // property are skipped.
                            PropertyInfo property = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                            // A NULL column leaves the property at the default it got from new
                            // T().
                            if (property != null && !reader.IsDBNull(i))
                            {
                                // For a Nullable<X> property the value is converted to X, which
                                // the property accepts. For example, a long read from a bigint
                                // column fits an int? property after conversion to int.
                                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                                property.SetValue(data, System.Convert.ChangeType(reader.GetValue(i), type));
                            }
                        }
                        datas.Add(data);
                    }
                }
            });
            return datas;
        }

        /// <summary>
        /// 値を@p0, @p1 ...で渡してSQLを実行する
        /// </summary>
        internal void Execute(string sql, params object[] values)
        {
            Run(sql, values, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// データの全プロパティを同じ名前の列に登録する
        /// </summary>
        internal void Insert(string table, object data)
        {
            // Every public property is written, so each one needs a matching column in the table.
            PropertyInfo[] properties = data.GetType().GetProperties();
            List<string> columns = new List<string>();
            List<string> parameters = new List<string>();
            object[] values = new object[properties.Length];
            for (int i = 0; i < properties.Length; i++)
            {
                // Columns and placeholders are built in the same loop, so the i-th column always
                // pairs with @pi. For example, properties A and B give INSERT INTO t (a, b) VALUES
                // (@p0, @p1). Names are lower-cased to match unquoted PostgreSQL identifiers.
                columns.Add(properties[i].Name.ToLowerInvariant());
                parameters.Add("@p" + i);
                values[i] = properties[i].GetValue(data);
            }
            Execute(string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table, string.Join(", ", columns), string.Join(", ", parameters)), values);
        }

        private void Run(string sql, object[] values, Action<NpgsqlCommand> action)
        {
            // A null shared connection means no session is open, so a private connection is
            // created for this call only.
            NpgsqlConnection connection = Accessor.Connection ?? new NpgsqlConnection(Accessor.ConnectionString);
            try
            {
                if (Accessor.Connection == null)
                {
                    connection.Open();
                }
                // Current is null outside a transaction, and the command then runs without one.
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, Accessor.Transaction().Current))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        // null becomes DBNull.Value, so the parameter is sent as SQL NULL.
                        command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                    }
                    action(command);
                }
            }
            finally
            {
                // Only the per-call connection is disposed; the shared one stays open for later
                // calls.
                if (connection != Accessor.Connection)
                {
                    connection.Dispose();
                }
            }
        }
    }
}
