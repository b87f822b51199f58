/*
 * Builds a fresh database directory for each test by running the bundled make-db.sh script with
 * bash on the schema and the test rows. It then opens the persistence service on that directory
 * through the shared test settings. The tests check three things: contract lookup by identifier,
 * whether a function type may run for a contract at the configured date, and attaching and
 * detaching a per-contract database. Dispose releases the service before it deletes the directory.
 */
using System.Diagnostics;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.Foundations.Tests;

/// <summary>
/// Datenbankverzeichnis aus dem mitgelieferten Schema (make-db.sh) und den Testzeilen unter data/.
/// </summary>
public class PersistenceTests : IDisposable
{
    private readonly string directory = Settings.TempDirectory();
    private readonly IPersistenceService service;

    public PersistenceTests()
    {
        // The script receives the db folder, which the settings also use as DatabaseDirectory, and
        // the data folder copied next to the test binaries. stderr is redirected so a failure can
        // be reported.
        var start = new ProcessStartInfo("bash", [Path.Combine(AppContext.BaseDirectory, "schema", "make-db.sh"),
            Path.Combine(directory, "db"), Path.Combine(AppContext.BaseDirectory, "data")]) { RedirectStandardError = true };
        using var process = Process.Start(start)!;
        // stderr is read to the end before WaitForExit, so a full pipe buffer cannot block the
        // child process.
        var fehler = process.StandardError.ReadToEnd();
        process.WaitForExit();
        // When the script exits non-zero, its captured stderr becomes the assertion message.
        Assert.True(process.ExitCode == 0, fehler);
        service = new Persistence.Service(Settings.Configuration(Settings.Json(directory)));
    }

    [Fact]
    public void GetVertragFindetVertragNachIdentifikator()
    {
        // Surrounding spaces still find contract 7, so the identifier is trimmed before the
        // lookup. An unknown identifier gives null, not an exception.
        var vertrag = service.GetVertrag(" hzv_test ");

        Assert.NotNull(vertrag);
        Assert.Equal(7, vertrag.VertragId);
        Assert.Equal(Vertragtyp.HausarztzentrierteVersorgung, vertrag.Vertragtyp);
        Assert.True(vertrag.DiagnosepruefungABRG669);
        Assert.Null(service.GetVertrag("UNBEKANNT"));
    }

    [Fact]
    public void CanExecuteDormetorFunktionPrueftTypUndZeitraum()
    {
        Assert.True(service.CanExecuteDormetorFunktion(7, Vertragsmetainformationstyp.Arzneimittelmodul));
        // The check accepts either the numeric contract id or the identifier; both forms give the
        // same answer for contract 7.
        Assert.True(service.CanExecuteDormetorFunktion("HZV_TEST", Vertragsmetainformationstyp.Arzneimittelmodul));
        Assert.False(service.CanExecuteDormetorFunktion(7, Vertragsmetainformationstyp.Arriba));
        Assert.False(service.CanExecuteDormetorFunktion(8, Vertragsmetainformationstyp.Arzneimittelmodul));

        var json = Settings.Json(directory);
        // Only the date changes. Because IstTestsystem stays true, the override is used, and the
        // same contract and type are no longer allowed at 2026-01-01.
        json["DateTimeNow"] = "2026-01-01T00:00:00";
        using IPersistenceService spaeter = new Persistence.Service(Settings.Configuration(json));
        Assert.False(spaeter.CanExecuteDormetorFunktion(7, Vertragsmetainformationstyp.Arzneimittelmodul));
    }

    [Fact]
    public void VertragsdatenbankWirdAngehaengt()
    {
        // Before the attach, the DETE check is false even though the contract database for 7
        // exists.
        Assert.False(service.CanExecuteDeteFunktion("HZV_TEST"));
        Assert.True(service.Database.VertragsdatenbankExists(7));

        service.Database.AttachVertragsdatenbank(7);

        Assert.True(service.Database.HasTable("Vorgangsvorlage"));
        Assert.True(service.CanExecuteDeteFunktion("HZV_TEST"));
        // After the detach, the Vorgangsvorlage table is gone again, so its tables are visible
        // only between attach and detach.
        service.Database.DetachVertragsdatenbank();
        Assert.False(service.Database.HasTable("Vorgangsvorlage"));
    }

    public void Dispose()
    {
        // The service is disposed before the directory it uses is deleted.
        service.Dispose();
        Directory.Delete(directory, true);
    }
}
