/*
 * Wraps one SQLite connection to GDB000.db in the configured directory; it is opened without
 * pooling when the object is built and stays open until disposal. Other database files are
 * attached to that same connection under fixed schema names. Every query, attach and detach goes
 * through CreateCommand, which binds its arguments by position as p1, p2 and so on.
 */
using PelneNia.DORMETOR.Contracts;
using Microsoft.Data.Sqlite;

namespace PelneNia.DORMETOR.Persistence;

internal class Database : IDatabase
{
    private readonly string location;
    private readonly SqliteConnection connection;

    public Database(IConfiguration configuration)
    {
        location = configuration.DatabaseDirectory;
        // With pooling off, disposing the connection closes it rather than handing it back to the
        // Microsoft.Data.Sqlite pool.
        connection = new SqliteConnection("Data Source=" + Path.Combine(location, "GDB000.db") + "; Pooling=False");
        connection.Open();
    }

    public void AttachVertragsdatenbank(int vertragId)
    {
        // Contract id 7 gives VDB007.db, because the 000 format pads to at least three digits,
        // while 1234 gives VDB1234.db. Every contract file is attached under the same schema name
        // VDB000, so the previous one must be detached before another is attached.
        AttachDatenbank(Path.Combine(location, $"VDB{vertragId:000}.db"), "VDB000");
    }

    public void DetachVertragsdatenbank()
    {
        DetachDatenbank("VDB000");
    }

    public void AttachArzneimitteldatenbank()
    {
        AttachDatenbank(Path.Combine(location, "ADB000.db"), "ADB000");
    }

    public void AttachDiagnosendatenbank()
    {
        AttachDatenbank(Path.Combine(location, "DDB000.db"), "DDB000");
    }

    public bool HasTable(string name)
    {
        using (var reader = ExecuteQuery("SELECT 1 FROM pragma_table_info(@p1)", name))
        {
            return reader.Read();
        }
    }

    public bool DatabaseExists(int vertragId)
    {
        return File.Exists(Path.Combine(location, $"VDB{vertragId:000}.db"));
    }

    public System.Data.IDataReader ExecuteQuery(string sqlStatement, params object[] parameters)
    {
        // The caller owns the returned reader and must dispose it.
        return CreateCommand(sqlStatement, parameters).ExecuteReader();
    }

    public bool VertragsdatenbankExists(int vertragId)
    {
        return File.Exists(Path.Combine(location, $"VDB{vertragId:000}.db"));
    }

    public void Dispose()
    {
        connection?.Dispose();
    }

    public void AttachDatenbank(string filePath, string schemaName)
    {
        using (var atachCommand = CreateCommand("ATTACH DATABASE @p1 AS @p2 ", filePath, schemaName))
        {
            atachCommand.ExecuteNonQuery();
        }
    }

    private void DetachDatenbank(string schemaName)
    {
        using (var detachCommand = CreateCommand("DETACH DATABASE @p1 ", schemaName))
        {
            detachCommand.ExecuteNonQuery();
        }
    }

    private System.Data.IDbCommand CreateCommand(string sqlStatement, params object[] parameters)
    {
        var command = connection.CreateCommand();
        command.CommandText = sqlStatement;
        command.Prepare();
        // Arguments bind in order, so the first becomes p1 and the second p2. Statements must
        // therefore name their placeholders @p1, @p2 to match, and a placeholder used twice still
        // takes only one argument.
        for (int i = 0; i < parameters.Length; i++)
        {
            var parameterName = $"p{i + 1}";
            var parameter = parameters[i];
            command.Parameters.AddWithValue(parameterName, parameter);
        }

        return command;
    }
}
