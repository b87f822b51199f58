using System;
using System.Data;
using Microsoft.Data.Sqlite;

namespace PelneNia.Dormetor.DbAccess
{
    /// <summary>
    /// Öffnungsarten einer SQLite-Datenbank (Werte wie SQLITE_OPEN_*).
    /// </summary>
    [Flags]
    public enum SqliteOpenFlags
    {
        ReadOnly = 0x1
    }

    /// <summary>
    /// Öffnet eine Verbindung, die eine SqliteDatabase gerade angelegt hat.
    /// </summary>
    public delegate void SqliteConnectDelegate(IDbConnection verbindung);

    public static class SqliteDatabaseConnect
    {
        public static void SqliteDatabaseConnectDelegate(IDbConnection verbindung)
        {
            verbindung.Open();
        }
    }

    /// <summary>
    /// Eine SQLite-Datei; jede Abfrage öffnet ihre eigene Verbindung, die mit dem Reader geschlossen wird.
    /// </summary>
    public class SqliteDatabase
    {
        private readonly string connectionString;
        private readonly SqliteConnectDelegate connect;

        public SqliteDatabase(string path, SqliteOpenFlags flags, SqliteConnectDelegate connect)
        {
            connectionString = new SqliteConnectionStringBuilder
            {
                DataSource = path,
                Mode = flags.HasFlag(SqliteOpenFlags.ReadOnly) ? SqliteOpenMode.ReadOnly : SqliteOpenMode.ReadWrite,
                Pooling = false
            }.ToString();
            this.connect = connect;
        }

        /// <summary>
        /// Werte werden als @p1..@pn gebunden.
        /// </summary>
        public IDataReader ExecuteQuery(string sql, params object[] werte)
        {
            var verbindung = new SqliteConnection(connectionString);
            try
            {
                connect(verbindung);
                var command = verbindung.CreateCommand();
                command.CommandText = sql;
                for (int i = 0; i < werte.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + (i + 1), werte[i] ?? DBNull.Value);
                }
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                verbindung.Dispose();
                throw;
            }
        }
    }
}
