/*
 * Validates incoming request containers and returns the collected messages, where an empty list
 * means the input passed. Each method builds its own list and appends a Meldung from
 * Meldungen.GetMeldung for each failed rule. Checking usually continues after a failure, so one
 * call can report several problems. In most methods a null container stops the check at once, as
 * do a missing Dokumente list and a missing or empty ArchivPdfs list. Two methods also compare the
 * request with a stored process (BackendAntwortVorgangHolen) to check its status and documents.
 * The only shared state is the compiled pattern for EgkNummer.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.Validation;
using System.Globalization;
using System.Text.RegularExpressions;


namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;


public static class BasisValidator
{
    /// <summary>
    /// Anchored at both ends: exactly one uppercase ASCII letter followed by nine digits, so
    /// "A123456789" matches while "a123456789" and "A12345678" do not.
    /// </summary>
    private static readonly Regex versichertennummerRegex = new(@"^[A-Z]{1}[0-9]{9}$", RegexOptions.Compiled);


    /// <summary>
    /// Rejects an end date that lies before the supplied now. An end exactly equal to now passes,
    /// because the comparison is strict. DateTime comparison ignores Kind, so both values must be
    /// on the same time basis.
    /// </summary>
    internal static List<Meldung> ValidateBearbeitungszeitraumAktualisierenContainer(BearbeitungszeitraumAktualisierenContainer container, DateTime now)
    {
        List<Meldung> meldungen = [];

        if (container.BearbeitungszeitraumBis < now)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerBearbeitungszeitraum));

        return meldungen;
    }


    /// <summary>
    /// Checks a result delivery against the stored process. A null container or a null Dokumente
    /// list stops at once with one message. Past that point all checks run and may add several
    /// messages.
    /// </summary>
    internal static List<Meldung> ValidateErgebnisLiefernContainer(ErgebnisLiefernContainer container, BackendAntwortVorgangHolen bestehenderVorgang)
    {
        List<Meldung> meldungen = [];

        if (container == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer));
            return meldungen;
        }

        if (container.Dokumente == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinErgebnisDokumentVorhanden));
            return meldungen;
        }

        // Results are accepted only while the stored process is still Initiiert.
        if (bestehenderVorgang.Vorgangsstatus != Vorgangsstatus.Initiiert)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerVorgangsstatus));

        // An empty list is reported here but does not stop the run, so the primary document checks
        // below report it as well.
        if (container.Dokumente.Count == 0)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinErgebnisDokumentVorhanden));

        // Any entry whose InhaltPdfResponse is null or zero length fails. Any over an empty list
        // is false, so this adds nothing when the list is empty.
        if (container.Dokumente.Any(d => d.InhaltPdfResponse == null || d.InhaltPdfResponse.Length == 0))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinePdfResponseVorhanden));

        // Template identifiers of the submitted documents, followed by those of the stored
        // documents whose ArchivPdfPflichtig is true.
        string[] eingereichteDokumenteIdentifikatoren = container.Dokumente.Select(e => e.Dokumentenvorlagenidentifikator).Order().ToArray();
        string[] pflichtDokumenteIdentifikatoren = bestehenderVorgang.Dokumente.Where(e => e.ArchivPdfPflichtig == true).Select(e => e.Dokumentenvorlagenidentifikator).Order().ToArray();

        // The submitted count must lie between the number of archive-mandatory stored documents
        // and the number of all stored documents. Example: with 3 stored and 2 mandatory,
        // submitting 1 or 4 fails, while 2 or 3 passes.
        if (eingereichteDokumenteIdentifikatoren.Length < pflichtDokumenteIdentifikatoren.Length || eingereichteDokumenteIdentifikatoren.Length > bestehenderVorgang.Dokumente.Count)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ErgebnisDokumenteWeichenVonVorgangAb));

        // Takes the first stored document flagged IstPrimaerdokument; the result is null when none
        // is flagged.
        string? primaerdokumentIdentifikator = bestehenderVorgang.Dokumente.Where(e => e.IstPrimaerdokument == true).Select(e => e.Dokumentenvorlagenidentifikator).FirstOrDefault();

        // Fails when no stored document is flagged as primary, or when the primary's identifier is
        // not among the submitted ones.
        if (primaerdokumentIdentifikator == null || !eingereichteDokumenteIdentifikatoren.Contains(primaerdokumentIdentifikator))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FalscheAnzahlPrimaerdokumente));

        Dokument? primaerDokument = container.Dokumente.FirstOrDefault(e => e.Dokumentenvorlagenidentifikator == primaerdokumentIdentifikator);

        // A flagged primary that was not submitted also lands here, so it yields this message in
        // addition to the one from the previous check.
        if (primaerDokument == null || primaerDokument.InhaltPdfResponse == null || primaerDokument.InhaltPdfResponse.Length == 0)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PdfResponseImPrimaerdokumentFehlt));

        return meldungen;
    }


    /// <summary>
    /// Requires at least one archive PDF entry and a template identifier on each entry; an absent
    /// or empty list returns at once. PDF contents are not inspected here, and
    /// BelegexemplarWebMethod checks them afterwards.
    /// </summary>
    internal static List<Meldung> ValidateBelegexemplarErstellenContainer(BelegexemplarErstellenContainer container, Vorgangsvorlage? vorgangsvorlage)
    {
        List<Meldung> meldungen = [];

        if (container.ArchivPdfs == null || !container.ArchivPdfs.Any())
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ArchivPdfFehlt));
            return meldungen;
        }

        // Null and empty identifiers count as missing, while whitespace-only ones pass. One
        // message covers all offending entries.
        if (container.ArchivPdfs.Any(e => string.IsNullOrEmpty(e.Dokumentenvorlagenidentifikator)))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderDokumentenvorlagenidentifikator));

        return meldungen;
    }


    internal static List<Meldung> ValidatePdfSchutzContainer(PdfSchutzContainer container)
    {
        List<Meldung> meldungen = [];

        if (string.IsNullOrWhiteSpace(container.Geburtsdatum))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenGeburtstagFehlt));

        // Parses with German culture, so a value such as "24.12.1980" passes. A blank or missing
        // value fails both this check and the previous one, giving two messages.
        if (!DateOnly.TryParse(container.Geburtsdatum, CultureInfo.GetCultureInfo("de-DE"), DateTimeStyles.None, out _))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigesGeburtsdatum));

        // A missing or empty InhaltPdf list is reported with the ArchivPdfFehlt code.
        if (container.InhaltPdf == null || container.InhaltPdf.Count == 0)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ArchivPdfFehlt));

        return meldungen;
    }


    /// <summary>
    /// Requires a template identifier plus the Kopfdaten fields. A null Kopfdaten gives one message
    /// and skips every field check. Otherwise each field is checked on its own and named in its
    /// message.
    /// </summary>
    public static List<Meldung> ValidateVorgangErstellenContainer(VorgangErstellenContainer container)
    {
        List<Meldung> meldungen = [];

        if (container == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer));
            return meldungen;
        }

        if (string.IsNullOrEmpty(container.Vorgangsvorlagenidentifikator))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderVorgangsvorlagenidentifikator));


        #region FSE-Praxissoftware

        if (container.Kopfdaten == null)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlendeKopfdaten));
        else
        {
            if (string.IsNullOrEmpty(container.Kopfdaten.ArztOderPraxisname))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "arztOderPraxisname"));

            // BSNR must parse as a 32-bit int with int.TryParse defaults, so surrounding spaces
            // and a leading sign are accepted. "123456789" passes, while "12345678X" or a value
            // above 2147483647 such as "9999999999" gets the digits-only message. Because of the
            // else branch, an empty value gets only the missing-field message.
            if (string.IsNullOrEmpty(container.Kopfdaten.BSNR))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "bsnr"));
            else if (!int.TryParse(container.Kopfdaten.BSNR, out _))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FeldDarfNurZahlenEnthalten, "bsnr"));

            // LANR follows the same two-step rule as BSNR.
            if (string.IsNullOrEmpty(container.Kopfdaten.LANR))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "lanr"));
            else if (!int.TryParse(container.Kopfdaten.LANR, out _))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FeldDarfNurZahlenEnthalten, "lanr"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Name))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "name"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Vorname))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "vorname"));

            if (string.IsNullOrEmpty(container.Kopfdaten.EgkNummer))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "egkNummer"));

            // DateOnly.MinValue is the default value, so an unset date counts as missing.
            if (container.Kopfdaten.Geburtsdatum == DateOnly.MinValue)
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "geburtsdatum"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Postleitzahl))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "postleitzahl"));

            if (string.IsNullOrEmpty(container.Kopfdaten.StrasseHausnummer))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "strasseHausnummer"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Ort))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "ort"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Institutionskennzeichen))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "institutionskennzeichen"));

            // Runs even when EgkNummer is null or empty, by matching against an empty string. Such
            // a number therefore gets both the missing-field message and the format message.
            if (!versichertennummerRegex.IsMatch(container.Kopfdaten.EgkNummer ?? string.Empty))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenNummerEgk, "egkNummer"));
        }

        #endregion

        return meldungen;
    }


    /// <summary>
    /// AusloeserDesAbbruchs must be one of four fixed values, compared case-sensitively.
    /// </summary>
    public static List<Meldung> ValidateAbbruchContainer(AbbruchContainer container)
    {
        List<Meldung> meldungen = [];

        if (container == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer));
            return meldungen;
        }

        if (string.IsNullOrEmpty(container.AusloeserDesAbbruchs))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderAusloeserDesAbbruchs));

        string[] ausloeser = { "Patient", "Praxis", "Technischer_Fehler_DETE_SW", "Technischer_Fehler_VSW" };

        // A null or empty value is not in the list, so it produces this message as well as the
        // missing one above. "patient" in lowercase also fails here.
        if (!ausloeser.Contains(container.AusloeserDesAbbruchs))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerAusloeserDesAbbruchs));

        return meldungen;
    }


    /// <summary>
    /// Checks the status carried in a receipt confirmation against the stored process.
    /// </summary>
    public static List<Meldung> ValidateEmpfangsbestaetigungSendenContainer(EmpfangsbestaetigungSendenContainer container, BackendAntwortVorgangHolen vorgang)
    {
        List<Meldung> meldungen = [];

        if (container == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer));
            return meldungen;
        }

        // Only Initiiert and NichtZustellbar are allowed in the request.
        if (!new[] { Vorgangsstatus.Initiiert, Vorgangsstatus.NichtZustellbar }.Contains(container.Vorgangsstatus))
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerVorgangsstatusInEmpfangsbestaetigung));

        // A status equal to the stored one passes without a transition check. Otherwise Initiiert
        // needs a stored Bearbeitet, and NichtZustellbar needs a stored ZustellungFehlgeschlagen.
        // Example: a request with NichtZustellbar against a stored Bearbeitet gives
        // UngueltigerVorgangsstatus. A request status outside the two allowed ones gets only the
        // message above, since neither inner test matches it.
        if (container.Vorgangsstatus != vorgang.Vorgangsstatus)
        {
            if (container.Vorgangsstatus == Vorgangsstatus.Initiiert && vorgang.Vorgangsstatus != Vorgangsstatus.Bearbeitet)
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerVorgangsstatus));

            if (container.Vorgangsstatus == Vorgangsstatus.NichtZustellbar && vorgang.Vorgangsstatus != Vorgangsstatus.ZustellungFehlgeschlagen)
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerVorgangsstatus));
        }

        return meldungen;
    }


    /// <summary>
    /// Runs the same Kopfdaten checks as ValidateVorgangErstellenContainer. It requires no
    /// Vorgangsvorlagenidentifikator and applies no format pattern to EgkNummer.
    /// </summary>
    public static List<Meldung> ValidateVorausgefuellteDokumenteTiefeIntegrationContainer(TiefeIntegrationVorausgefuellteDokumenteContainer container)
    {
        List<Meldung> meldungen = [];

        if (container == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer));
            return meldungen;
        }

        #region FSE-Praxissoftware

        if (container.Kopfdaten == null)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlendeKopfdaten));
        else
        {
            if (string.IsNullOrEmpty(container.Kopfdaten.ArztOderPraxisname))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "arztOderPraxisname"));

            if (string.IsNullOrEmpty(container.Kopfdaten.BSNR))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "bsnr"));
            else if (!int.TryParse(container.Kopfdaten.BSNR, out _))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FeldDarfNurZahlenEnthalten, "bsnr"));

            if (string.IsNullOrEmpty(container.Kopfdaten.LANR))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "lanr"));
            else if (!int.TryParse(container.Kopfdaten.LANR, out _))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FeldDarfNurZahlenEnthalten, "lanr"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Name))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "name"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Vorname))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "vorname"));

            if (string.IsNullOrEmpty(container.Kopfdaten.EgkNummer))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "egkNummer"));

            if (container.Kopfdaten.Geburtsdatum == DateOnly.MinValue)
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "geburtsdatum"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Postleitzahl))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "postleitzahl"));

            if (string.IsNullOrEmpty(container.Kopfdaten.StrasseHausnummer))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "strasseHausnummer"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Ort))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "ort"));

            if (string.IsNullOrEmpty(container.Kopfdaten.Institutionskennzeichen))
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerhaftesFeldInKopfdaten, "institutionskennzeichen"));
        }

        #endregion

        return meldungen;
    }
}
