using System;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;

namespace Saham.Classes
{
    /// <summary>
    /// The program's SQLite database, which replaces the Access file SahamDB.mdb. Its connection
    /// string is "SahamDB" in App.config; a relative Data Source lies beside Saham.exe.
    /// </summary>
    public static class Db
    {
        private static string connectionString;

        public static string ConnectionString
        {
            get
            {
                if (connectionString == null)
                    connectionString = ConfigurationManager.ConnectionStrings["SahamDB"].ConnectionString;
                return connectionString;
            }
            set { connectionString = value; }
        }

        public static string FilePath
        {
            get
            {
                string path = new SqliteConnectionStringBuilder(ConnectionString).DataSource;
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            }
        }

        /// <summary>
        /// Creates the database file from Schema.sql, beside Saham.exe, when it does not exist.
        /// </summary>
        public static void CreateIfMissing()
        {
            if (File.Exists(FilePath))
                return;
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
            using (SqliteConnection con = Open())
            using (SqliteCommand cmd = new SqliteCommand(schema, con))
                cmd.ExecuteNonQuery();
        }

        public static SqliteConnection Open()
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder(ConnectionString);
            builder.DataSource = FilePath;
            SqliteConnection con = new SqliteConnection(builder.ConnectionString);
            con.Open();
            return con;
        }

        /// <summary>
        /// A command whose SQL names its values @p0, @p1, … in the order they are given.
        /// </summary>
        public static SqliteCommand Command(SqliteConnection con, string sql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
