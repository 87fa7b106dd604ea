/*
 * Gives the tests direct access to the test database, separate from the program's own accessor.
 * Reset rebuilds the schema, reloads the seed data and points the program's PostgreSQL accessor at
 * the same database. Execute, Query and Scalar each open a fresh connection for every call. Root
 * finds the folder holding db/schema.sql by walking up from the test binaries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Npgsql;
using Accessor = CommonClassLib.Globals.Accessor.Db.PostgreSQL;

namespace ProcessDirective.Tests
{
    /// <summary>
    /// The tests' own database (made by setup.sh), laid anew from db/schema.sql and db/data.sql.
    /// </summary>
    internal static class TestDatabase
    {
        public const string ConnectionString = "Host=localhost;Port=5432;Database=processdirective_test;Username=processdirective;Password=processdirective";

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // This climbs one parent folder at a time from the output directory until
                // db/schema.sql is found. If no parent has it, the directory eventually becomes
                // null and Path.Combine throws.
                while (!File.Exists(Path.Combine(dir, "db", "schema.sql")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                }
                return dir;
            }
        }

        public static void Reset()
        {
            // The accessor is pointed at this database before it is rebuilt, so the forms opened
            // afterwards read and write the same data that the assertions query.
            Accessor.ConnectionString = ConnectionString;
            // The schema runs before the data, so the seed inserts find their tables.
            Execute(File.ReadAllText(Path.Combine(Root, "db", "schema.sql")));
            Execute(File.ReadAllText(Path.Combine(Root, "db", "data.sql")));
        }

        public static void Execute(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                // Npgsql runs every statement in the text, which is how the multi-statement
                // scripts and the semicolon-separated DELETEs are executed in a single call.
                new NpgsqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static List<object[]> Query(string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (NpgsqlDataReader reader = new NpgsqlCommand(sql, connection).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        // GetValues fills the array with the provider's values, using DBNull.Value
                        // for nulls, which is why tests compare against DBNull.Value.
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public static object Scalar(string sql)
        {
            // Returns the first column of the first row; a query that returns no rows throws on
            // the list index.
            return Query(sql)[0][0];
        }
    }
}
