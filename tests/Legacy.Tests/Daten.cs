/*
 * Builds the data folder the legacy programs read, and their installation configuration. The
 * folder holds a SQLite GDB000.db made from the Persistence schema plus the test rows.
 * Konfiguration returns a baseline that tests change field by field. Schreibe stores it as
 * InstallationConfiguration.json.
 */
using System.Text.Json.Nodes;
using Microsoft.Data.Sqlite;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.Dormetor.Legacy.Tests;

/// <summary>A data folder (AppDataPath) with GDB000.db from Persistence's schema plus data/GDB000.sql, and an installation configuration.</summary>
public static class Daten
{
    public static string Ordner(string? ort = null)
    {
        // With no location, a new temporary folder is used. A given path is created if it does not
        // exist yet.
        var ordner = ort ?? Directory.CreateTempSubdirectory("legacy").FullName;
        Directory.CreateDirectory(ordner);
        // Pooling=False makes disposing the connection close the file, so no pooled connection
        // keeps GDB000.db open once the block ends.
        using (var verbindung = new SqliteConnection($"Data Source={Path.Combine(ordner, "GDB000.db")};Pooling=False"))
        {
            verbindung.Open();
            var befehl = verbindung.CreateCommand();
            // Schema and test rows run as one command text, with the schema first so its tables
            // exist before the inserts.
            befehl.CommandText = File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.Persistence/schema/GDB000.sql"))
                                 + File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "tests/Legacy.Tests/data/GDB000.sql"));
            befehl.ExecuteNonQuery();
        }
        return ordner;
    }

    /// <summary>
    /// A configuration that the installer accepts. The tests that expect a return code each break
    /// exactly one field of it.
    /// </summary>
    public static JsonObject Konfiguration(string ordner) => new()
    {
        ["AppInstallPath"] = Path.Combine(ordner, "app"),
        ["Port"] = 22220,
        ["IstTestsystem"] = false,
        ["BsnrListe"] = new JsonArray(123456789),
        ["Uebertragungsweg"] = 2,
        ["VertragsidentifikatorListe"] = new JsonArray("HZV_TEST"),
    };

    public static void Schreibe(string ordner, JsonObject konfiguration) =>
        File.WriteAllText(Path.Combine(ordner, "InstallationConfiguration.json"), konfiguration.ToJsonString());
}
