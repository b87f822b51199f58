/*
 * Answers contract and health-insurance lookups by running parameterised SQL through an IDatabase.
 * The public constructor builds that database from the configuration, and the internal constructor
 * accepts one ready-made. Contract identifiers are matched either as given or after trimming and
 * upper-casing, depending on the query, and dates are compared as integers produced by ToInt.
 * Disposing the service disposes the database and, with it, the connection.
 */
using System.Data;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.Persistence;

public class Service : IPersistenceService
{
    private readonly IConfiguration configuration;

    public Service(IConfiguration configuration)
    {
        this.configuration = configuration;
        Database = new Database(configuration);
    }

    internal Service(IConfiguration configuration, IDatabase database)
    {
        this.configuration = configuration;
        Database = database;
    }

    public IDatabase Database { get; }
    Vertrag? IPersistenceService.GetVertrag(string vertragsidentifikator)
    {
        var command =
            "SELECT VertragID, Vertragsidentifikator, Bezeichnung, VertragTypID, DiagnosepruefungABRG669 "+
            "FROM Vertrag "+
            "WHERE Vertragsidentifikator = @p1";
        // The identifier is trimmed and upper-cased before matching, so " abc1 " looks up "ABC1";
        // when no row matches, the result is null.
        using var dataReader = Database.ExecuteQuery(command, vertragsidentifikator.Trim().ToUpper());
        return dataReader.Read()
            ? new Vertrag
            {
                VertragId = dataReader.GetInt32(0),
                Vertragsidentifikator = dataReader.GetString(1),
                Bezeichnung = dataReader.GetString(2),
                Vertragtyp = (Vertragtyp)dataReader.GetInt32(3),
                DiagnosepruefungABRG669 = dataReader.GetBoolean(4)
            }
            : null;
    }

    int IPersistenceService.GetVertragId(string vertragsIdentifikator)
    {
        throw new NotImplementedException("GetVertrag(string vertragsidentifikator) verwenden und dann vertrag.VertragId nutzen!");
    }

    (DateTime gueltigVon, DateTime gueltigBis) IPersistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(string vertragsIdentifikator, Vertragsmetainformationstyp metainformation)
    {
        var gueltigkeit = (DateTime.MaxValue, DateTime.MaxValue);
        // MIN and MAX over no rows still return one row of NULLs, which IFNULL turns into 99991231
        // for both bounds. Read therefore succeeds even when nothing matches, and the MaxValue
        // defaults are replaced in that case too.
        var ausprägung =
            "SELECT IFNULL(MIN(GueltigVonReferenzdatum),99991231), IFNULL(MAX(GueltigBisReferenzdatum),99991231) " +
            "  FROM VertragVertragsmetainformation " +
            "  JOIN Vertrag ON VertragVertragsmetainformation.VertragID = Vertrag.VertragID " +
            " WHERE Vertrag.Vertragsidentifikator = @p1 " +
            "   AND VertragVertragsmetainformation.VertragsmetainformationstypID = @p2 ";

        using var dataReader = Database.ExecuteQuery(ausprägung, vertragsIdentifikator.Trim().ToUpper(), (int)metainformation);
        if (dataReader.Read())
        {
            gueltigkeit = (dataReader.GetInt32(0).ToDate(), dataReader.GetInt32(1).ToDate());
        }
        return gueltigkeit;
    }

    bool IPersistenceService.CanExecuteDormetorFunktion(int vertragId, Vertragsmetainformationstyp metainformation)
    {
        var command = "SELECT Vertragsidentifikator FROM Vertrag WHERE VertragID = @p1";
        using var dataReader = Database.ExecuteQuery(command, vertragId);
        // The contract's identifier is looked up first and the check is handed to the string
        // overload; an unknown id gives false without running the second query.
        return dataReader.Read() && ((IPersistenceService)this).CanExecuteDormetorFunktion(dataReader.GetString(0), metainformation);
    }

    bool IPersistenceService.CanExecuteDormetorFunktion(string vertragsIdentifikator, Vertragsmetainformationstyp metainformation)
    {
        // The stored identifier is matched as given, without trimming or upper-casing. BETWEEN is
        // inclusive, so the first and last validity days both count, with the current date taken
        // from configuration.DateTimeNow in its integer form.
        const string Ausprägung =
            "SELECT 1 " +
            "  FROM VertragVertragsmetainformation " +
            "  JOIN Vertrag ON VertragVertragsmetainformation.VertragID = Vertrag.VertragID " +
            " WHERE Vertrag.VertragsIdentifikator = @p1 " +
            "   AND VertragVertragsmetainformation.VertragsmetainformationstypID = @p2 " +
            "   AND @p3 BETWEEN VertragVertragsmetainformation.GueltigVon AND VertragVertragsmetainformation.GueltigBis";

        using var dataReader = Database.ExecuteQuery(Ausprägung, vertragsIdentifikator, (int)metainformation, configuration.DateTimeNow.ToInt());
        return dataReader.Read();
    }

    bool IPersistenceService.CanExecuteDeteFunktion(string vertragsIdentifikator)
    {
        try
        {
            // Any row in Vorgangsvorlage makes the function available; any exception, such as
            // SQLite reporting the table as missing, is swallowed and reported as false.
            using var dataReader = Database.ExecuteQuery("SELECT * FROM Vorgangsvorlage");
            return dataReader.Read();
        }
        catch { return false; }
    }

    int IPersistenceService.GetHauptKassenIk(int kassenIk, DateTime referenzDatum)
    {
        // @p1 appears twice but binds a single argument, so the number matches either a fund's own
        // IK or a main IK. The first valid row read wins, and no valid row gives 0.
        const string CommandText = "SELECT HauptKassenIK FROM Krankenkasse WHERE (KassenIK = @p1 OR HauptKassenIK = @p1) AND @p2 BETWEEN GueltigVon AND GueltigBis";
        using var dataReader = Database.ExecuteQuery(CommandText, kassenIk, referenzDatum.ToInt());
        return dataReader.Read() ? dataReader.GetInt32(0) : 0;
    }

    void IDisposable.Dispose()
    {
        // Database may be the instance passed to the internal constructor, so the service ends
        // that object's lifetime as well.
        Database?.Dispose();
    }
}
