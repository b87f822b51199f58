/*
 * Validates the fields of an AU document one area at a time: each method takes an IAuDocument and
 * returns a list of Meldung entries, and an empty list means nothing was found. A date counts as
 * absent when it equals DateTime.MinValue.Date. Most methods return a single message right away
 * for an absent or blank value and skip their later checks. Time-relative checks read the current
 * moment from IConfiguration.DateTimeNow. ValidateDiagnosen hands the ICD codes to
 * ValidateIcdCodes, which looks them up through IPersistenceService after attaching the diagnosis
 * database. The class holds no state of its own, and callers concatenate the returned lists.
 */
using System.Text.RegularExpressions;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung;

internal static class AuValidator
{
    /// <summary>
    ///     Checks Krankenkassen data
    /// </summary>
    internal static List<Meldung> ValidateKrankenkassenDaten(IAuDocument document)
    {
        var retVal = new List<Meldung>();

        // A blank number returns at once, so the regex below never sees a null or whitespace
        // value; a blank number and a malformed one report the same error code.
        if (string.IsNullOrWhiteSpace(document.KrankenkassenNummer)) return [Meldungen.GetMeldung(ErrorCode.KrankenkassenNummerUngueltig)];

        if (!Regex.IsMatch(document.KrankenkassenNummer, Constants.RegexConstants.RegexKrankenkassenNummer)) retVal.Add(Meldungen.GetMeldung(ErrorCode.KrankenkassenNummerUngueltig));

        return retVal;
    }

    /// <summary>
    ///     Checks data of patient
    /// </summary>
    internal static List<Meldung> ValidatePatientData(IAuDocument document)
    {
        // No early return here, so missing names, a bad birthday and a missing Status can all be
        // reported together in one list.
        var retVal = new List<Meldung>();

        //Name des Patienten
        retVal.AddRange(ValidatePatientenName(document));

        // Geburtstag des Patienten
        retVal.AddRange(ValidatePatientenGeburtstag(document));

        //Geschlecht des Patienten
        if (string.IsNullOrWhiteSpace(document.Status)) retVal.Add(Meldungen.GetMeldung(ErrorCode.PatientenGeschlechtFehlt));

        return retVal;
    }

    /// <summary>
    ///     Checks data of Name of Patient
    /// </summary>
    internal static List<Meldung> ValidatePatientenName(IAuDocument document)
    {
        var retVal = new List<Meldung>();

        // The severities differ: a missing first name is only Information, while a missing last
        // name is Fehler.
        if (string.IsNullOrWhiteSpace(document.VersichtertenVorname)) retVal.Add(Meldungen.GetMeldung(ErrorCode.PatientenVornameFehlt, Meldungsart.Information));

        if (string.IsNullOrWhiteSpace(document.VersichtertenNachname)) retVal.Add(Meldungen.GetMeldung(ErrorCode.PatientenNachnameFehlt, Meldungsart.Fehler));

        return retVal;
    }

    /// <summary>
    ///     Checks data of birthday
    /// </summary>
    internal static List<Meldung> ValidatePatientenGeburtstag(IAuDocument document)
    {
        var retVal = new List<Meldung>();

        // A blank value and a value that fails the yyyy-MM-dd format check or DateTime.TryParse
        // both report PatientenGeburtstagFehlt, so callers cannot tell a missing birthday from a
        // malformed one.
        if (string.IsNullOrWhiteSpace(document.VersichertenGebDatum)) return [Meldungen.GetMeldung(ErrorCode.PatientenGeburtstagFehlt)];

        // Geburtsdatum prüfen
        if (!PelneNia.DORMETOR.Validation.Validator.IstDateInFormatyyyyMMddMitTrennstrichen(document.VersichertenGebDatum) || !DateTime.TryParse(document.VersichertenGebDatum, out var geburtsDatum)) return [Meldungen.GetMeldung(ErrorCode.PatientenGeburtstagFehlt)];

        // Runs only when Ausstellungstag is set; a birth date even one day after the issue day
        // adds an Information message.
        if (document.Ausstellungstag > DateTime.MinValue.Date && geburtsDatum > document.Ausstellungstag) retVal.Add(Meldungen.GetMeldung(ErrorCode.GeburtstagPatientUngueltig, Meldungsart.Information));

        return retVal;
    }

    /// <summary>
    ///     Checks Betriebsstättennummer
    /// </summary>
    internal static List<Meldung> ValidateBetriebsstaettenNummer(IAuDocument document)
    {
        if (string.IsNullOrWhiteSpace(document.Betriebsstaettennummer)) return [Meldungen.GetMeldung(ErrorCode.BetriebsstaettenNummerFehlt)];

        // At most one message results, because both the blank case and the format case return
        // immediately.
        if (!Regex.IsMatch(document.Betriebsstaettennummer, Constants.RegexConstants.RegexSevenOrNineNumbers)) return [Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr)];

        return [];
    }

    /// <summary>
    ///     Checks ArztNummer
    /// </summary>
    internal static List<Meldung> ValidateArztNummer(IAuDocument document)
    {
        var retVal = new List<Meldung>();

        // Same pattern as the Betriebsstättennummer, with its own error codes; a blank value stops
        // before the regex.
        if (string.IsNullOrWhiteSpace(document.Arztnummer)) return [Meldungen.GetMeldung(ErrorCode.LebenslangeArztNummerFehlt)];

        if (!Regex.IsMatch(document.Arztnummer, Constants.RegexConstants.RegexSevenOrNineNumbers)) retVal.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr));

        return retVal;
    }

    /// <summary>
    ///     Checks data of doctor
    /// </summary>
    internal static List<Meldung> ValidateDoctorData(IAuDocument document)
    {
        // Stops at the first gap, so when SignaturPerson is blank, SignaturOrganisation is not
        // checked and at most one message is returned.
        var retVal = new List<Meldung>();

        //Signatur-Person
        if (string.IsNullOrWhiteSpace(document.SignaturPerson)) return [Meldungen.GetMeldung(ErrorCode.ZugeordneterArztFehlt)];

        // Signatur Organisation
        if (string.IsNullOrWhiteSpace(document.SignaturOrganisation)) return [Meldungen.GetMeldung(ErrorCode.ZugeordneteOrganisationFehlt)];

        return retVal;
    }

    /// <summary>
    ///     Check the Feststellungstag
    /// </summary>
    internal static List<Meldung> ValidateFeststellungsTag(IAuDocument document, IConfiguration configuration)
    {
        // Only an absent Feststellungstag returns early; the later checks accumulate. On an
        // Erstbescheinigung with AuBeginn set, a Feststellungstag five days after AuBeginn exceeds
        // AuBeginn plus three days and adds FeststellungstagUnzulaessig. A value exactly one year
        // before DateTimeNow already counts as implausible, because that check uses <=.
        var retVal = new List<Meldung>();

        // Feststellungstag anwesend
        if (document.Feststellungstag == DateTime.MinValue.Date) return [Meldungen.GetMeldung(ErrorCode.FeststellungstagUngueltig)];

        // Feststellungstag überhaupt möglich ( hier mehr als ein Jahr her)
        if (document.Feststellungstag <= configuration.DateTimeNow.AddYears(-1)) retVal.Add(Meldungen.GetMeldung(ErrorCode.FeststellungstagUnplausibel, Meldungsart.Information));

        // Feststellungstag in der Zukunft ist nicht möglich, das stimmt natürlich nicht direkt, geht aber hier nur auf den Tag genau.
        if (document.AuBeginn != DateTime.MinValue.Date && document.IsErstBescheinigung)
            if (document.Feststellungstag > document.AuBeginn.AddDays(3))
                retVal.Add(Meldungen.GetMeldung(ErrorCode.FeststellungstagUnzulaessig, Meldungsart.Information));

        // Compares against the full DateTimeNow value, not only its date part.
        if (document.Feststellungstag > configuration.DateTimeNow) retVal.Add(Meldungen.GetMeldung(ErrorCode.FeststellungstagInZukunft, Meldungsart.Fehler));

        return retVal;
    }

    /// <summary>
    ///     Check the Ausstellungstag
    /// </summary>
    internal static List<Meldung> ValidateAusstellungsTag(IAuDocument document, IConfiguration configuration)
    {
        // Unlike the Feststellungstag check, the one-year limit here uses a strict <, so a value
        // exactly one year before DateTimeNow is not flagged.
        var retVal = new List<Meldung>();

        // Ausstellungstag anwesend
        if (document.Ausstellungstag == DateTime.MinValue.Date) return [Meldungen.GetMeldung(ErrorCode.AusstellungstagFehlt)];

        // Ausstellungstag nicht mehr als ein Jahr her
        if (document.Ausstellungstag < configuration.DateTimeNow.AddYears(-1)) retVal.Add(Meldungen.GetMeldung(ErrorCode.AusstellungstagUngueltig, Meldungsart.Information));

        // Ausstellungstag in der Zukunft ist nicht möglich, das stimmt natürlich nicht direkt, geht aber hier nur auf den Tag genau.
        if (document.Ausstellungstag > configuration.DateTimeNow) retVal.Add(Meldungen.GetMeldung(ErrorCode.AusstellungstagInZukunft, Meldungsart.Fehler));

        return retVal;
    }

    /// <summary>
    ///     Es muss erst-, folgebescheinigung angegeben sein checkt
    /// </summary>
    internal static List<Meldung> ValidateBescheinigungsart(IAuDocument document)
    {
        // Only checks presence; the text itself is not compared against any allowed values.
        if (string.IsNullOrWhiteSpace(document.Bescheinigung)) return [Meldungen.GetMeldung(ErrorCode.KeineBescheinigungstypAusgewaehlt)];

        return [];
    }

    /// <summary>
    ///     Die attestierte Arbeitsunfähigkeit liegt vor für den Zeitraum vom
    /// </summary>
    internal static List<Meldung> ValidateAuBeginn(IAuDocument document)
    {
        // AuBeginn is required only for an Erstbescheinigung; for other certificates an absent
        // start date passes.
        if (document.IsErstBescheinigung && document.AuBeginn == DateTime.MinValue.Date) return [Meldungen.GetMeldung(ErrorCode.AuBeginnFehlt)];

        return [];
    }

    /// <summary>
    ///     Check AU-Ende
    /// </summary>
    internal static List<Meldung> ValidateAuEnde(IAuDocument document)
    {
        // The expected end date is required for every certificate type.
        if (document.VoraussichtlichesAuEnde == DateTime.MinValue.Date) return [Meldungen.GetMeldung(ErrorCode.AuEndeFehlt)];

        return [];
    }

    /// <summary>
    ///     Der Zeitraum für die Arbeitsunfähigkeit wird geprüft.
    /// </summary>
    internal static List<Meldung> ValidateArbeitsunfaehigkeitsZeitraum(IAuDocument document)
    {
        var retVal = new List<Meldung>();

        // Both dates are needed to compare the period. If either is absent, this method returns
        // empty and leaves that report to ValidateAuBeginn or ValidateAuEnde.
        if (document.VoraussichtlichesAuEnde == DateTime.MinValue.Date || document.AuBeginn == DateTime.MinValue.Date) return retVal;

        // Beginndatum der AU ist nach Enddatum?
        if (document.AuBeginn > document.VoraussichtlichesAuEnde) retVal.Add(Meldungen.GetMeldung(ErrorCode.PruefenAuZeitraum));

        // An absent Feststellungstag ends the method here, so the six-week check below is skipped
        // too, although it uses only AuBeginn and the end date.
        if (document.Feststellungstag == DateTime.MinValue.Date) return retVal;

        // AddMonths clamps to the last day of a shorter month, so from the 31st the limit falls on
        // the 30th or earlier. For the six-week check, an end date 43 days after AuBeginn is
        // flagged unless Krankengeldfall is set, while exactly 42 days is not.
        if (document.VoraussichtlichesAuEnde > document.Feststellungstag.AddMonths(1)) retVal.Add(Meldungen.GetMeldung(ErrorCode.PruefenAuZeitraumUeberEinMonat, Meldungsart.Information));

        // Beginndatum der AU ist mehr als 6 Wochen weg?
        if (document.AuBeginn != DateTime.MinValue)
            if (document.AuBeginn.AddDays(42) < document.VoraussichtlichesAuEnde && !document.Krankengeldfall)
                retVal.Add(Meldungen.GetMeldung(ErrorCode.KrankengeldfallAuswaehlenBeiMehrAls6Wochen, Meldungsart.Information));

        return retVal;
    }

    /// <summary>
    ///     Check diagnose
    /// </summary>
    internal static List<Meldung> ValidateDiagnosen(IAuDocument document, IPersistenceService persistenceService)
    {
        // All() is true for an empty array as well, so a document with no diagnoses at all gets
        // the same KeinIcdCodeVorhanden message as one with only blank codes.
        if (document.IcdCodeDiagnoses.All(code => string.IsNullOrWhiteSpace(code.Code))) return [Meldungen.GetMeldung(ErrorCode.KeinIcdCodeVorhanden)];

        // The remaining checks use Feststellungstag as the reference date for the catalog year, so
        // without it nothing more is checked.
        if (document.Feststellungstag == DateTime.MinValue.Date) return [];

        var retVal = new List<Meldung>();

        // check icd457
        if (document.IcdCodeDiagnoses.All(icd => Regex.IsMatch(icd.Code, Constants.RegexConstants.ContainsZ))) retVal.Add(Meldungen.GetMeldung(ErrorCode.NurZIcdCodesAngegeben, Meldungsart.Information));

        retVal.AddRange(ValidateIcdCodes(document.Feststellungstag, document.IcdCodeDiagnoses, persistenceService));

        return retVal;
    }

    /// <summary>
    /// Checks run in two stages. The first stage is a format check on every code. If any code fails
    /// it, only one UngueltigerDiagnoseCode message per bad code is returned, and the database is
    /// never touched.
    /// </summary>
    internal static List<Meldung> ValidateIcdCodes(DateTime referenceDate, IcdCode[] icdCodes, IPersistenceService persistenceService)
    {
        var wrongCodes = icdCodes.Where(code => !Regex.IsMatch(code.Code, Constants.RegexConstants.RegexIcdCode)).ToList();
        if (wrongCodes.Any()) return wrongCodes.Select(code => Meldungen.GetMeldung(ErrorCode.UngueltigerDiagnoseCode, code.Code)).ToList();

        // The diagnosis database is attached before the per-code catalog lookups that run through
        // persistenceService.
        persistenceService.Database.AttachDiagnosendatenbank();
        // Only the year is kept, and it is used solely as text in the catalog-year message.
        var referenceDateAsString = referenceDate.Year.ToString();
        var retVal = new List<Meldung>();
        // An unknown catalog reports by Oid and skips that code's other checks. Otherwise the
        // catalog year and catalog membership are checked independently, so both can be reported.
        // Lokalisation and Diagnosesicherheit are checked only when non-empty. Enum.IsDefined with
        // a string matches enum member names exactly, including case.
        foreach (var icdCode in icdCodes)
        {
            if (!ValidatorEav.IstKatalogEnthalten(icdCode.KatalogName, persistenceService))
            {
                retVal.Add(Meldungen.GetMeldung(ErrorCode.IcdKatalogUnbekannt, icdCode.Oid));
                continue;
            }

            if (!ValidatorEav.IcdKatalogJahrInGueltigkeitsZeitraum(referenceDate, icdCode.KatalogJahr)) retVal.Add(Meldungen.GetMeldung(ErrorCode.FeststellungsJahrUngleichIcdKatalogJahr, referenceDateAsString, icdCode.KatalogName, icdCode.Code));

            if (!ValidatorEav.IstIcdCodeInKatalog(icdCode.Code, icdCode.KatalogName, persistenceService)) retVal.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseCodeNichtImDiagnoseCodeKatalogVomJahr, icdCode.Code, icdCode.KatalogJahr));

            // Seitenlokalisation prüfen, wenn vorhanden
            if (!string.IsNullOrEmpty(icdCode.Lokalisation) && !Enum.IsDefined(typeof(DiagnoseSeitenlokalisation), icdCode.Lokalisation))
                retVal.Add(Meldungen.GetMeldung(ErrorCode.IcdSeitenlokalisationNichtKorrekt, Meldungsart.Information, icdCode.Lokalisation, icdCode.Code));

            // Diagnosesicherheit prüfen, wenn vorhanden
            if (!string.IsNullOrEmpty(icdCode.Diagnosesicherheit) && !Enum.IsDefined(typeof(DiagnoseSicherheit), icdCode.Diagnosesicherheit))
                retVal.Add(Meldungen.GetMeldung(ErrorCode.IcdDiagnosesicherheitNichtKorrekt, Meldungsart.Information, icdCode.Diagnosesicherheit, icdCode.Code));
        }

        return retVal;
    }

    internal static List<Meldung> ValidateDiagnoseFreitext(IAuDocument document)
    {
        // Free text only matters when it is present; without it there is nothing to check.
        if (string.IsNullOrWhiteSpace(document.IcdFreitext)) return [];

        // Free text next to codes that are all blank, or with no codes at all, is reported.
        if (document.IcdCodeDiagnoses.All(code => string.IsNullOrWhiteSpace(code.Code))) return [Meldungen.GetMeldung(ErrorCode.FreitextDarfNichtOhneIcdCodeSein)];

        return [];
    }
}
