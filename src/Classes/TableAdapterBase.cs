using System;
using System.ComponentModel;
using System.Data;
using Mono.Data.Sqlite;

namespace Saham.Classes
{
    /// <summary>
    /// What the table adapters share: each query runs on its own connection to Db, with its values
    /// bound as @p0, @p1, … in the order given.
    /// </summary>
    public class TableAdapterBase : Component
    {
        /// <summary>
        /// When true, each fill replaces the table's rows instead of appending to them.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        protected int FillTable(DataTable table, string sql, params object[] values)
        {
            if (ClearBeforeFill)
                table.Clear();
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
                return adapter.Fill(table);
        }

        /// <summary>
        /// The query's single value as a boxed decimal, or null where no row counts.
        /// </summary>
        protected object Scalar(string sql, params object[] values)
        {
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
            {
                object value = cmd.ExecuteScalar();
                if (value == null || value is DBNull)
                    return null;
                return Convert.ToDecimal(value);
            }
        }

        protected int Execute(string sql, params object[] values)
        {
            using (SqliteConnection con = Db.Open())
            using (SqliteCommand cmd = Db.Command(con, sql, values))
                return cmd.ExecuteNonQuery();
        }
    }
}
