/*
 * Collects the individual EAV checks as static helpers, each returning a list of Meldung objects
 * that is empty when the check passes, so callers can join results. Structural checks read the
 * CdaDocument's XDocument and its HL7 namespace manager. ICD checks query the DiagnoseKatalog,
 * DiagnoseCodeKatalog and DiagnoseCode tables through the supplied persistence service. The PDF
 * checks look at raw bytes and then at the parsed document info. No method keeps state, so order
 * matters only where one check expects another to have passed: the creator check needs a byte
 * array the format check accepted.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using PdfSharpCore.Pdf.IO;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.XPath;

namespace PelneNia.DORMETOR.EAV.Domain.Validator;

static internal class ValidatorEav
{
    internal static List<Meldung> ValidateLanrBsnr(string lanr, string bsnr)
    {
        List<Meldung> meldungen = [];
        // LANR and BSNR are checked independently, so both messages can be returned together.
        if (!Validation.Validator.Validate(lanr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr));
        }
        if (!Validation.Validator.Validate(bsnr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr));
        }

        return meldungen;
    }

    internal static List<Meldung> ValidateVersichertenNummer(string? versichertennummer)
    {
        // A null or empty number gets a "missing" message with a hint about the expected
        // participant path, and no format check is done.
        if (string.IsNullOrEmpty(versichertennummer))
        {
            List<Meldung> meldungen = [];
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeVersichertennumerFehlt, "...participant/participantRole/id@extension mit OID 1.2.276.0.76.4.1 oder 1.2.276.0.76.4.8 erforderlich"));
            return meldungen;
        }

        if (!Regex.IsMatch(versichertennummer, Constants.RegexConstants.RegexVersichertenNummerEgk))
        {
            return [Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenNummerEgk)];
        }

        return new();
    }

    internal static List<Meldung> ValidateDocumentSize(CdaDocument cdaDocument, double maxMegabytesAllowed = 10)
    {
        // XDocument.ToString writes the document without its XML declaration and with indentation,
        // so the size measured is the UTF-8 byte count of that text.
        var size = Encoding.UTF8.GetByteCount(cdaDocument.XDocument.ToString());
        // With the default of 10 this is 10,485,760 bytes. A document of exactly that size passes,
        // and one byte more fails.
        var maxSizeBytes = maxMegabytesAllowed * 1024 * 1024;

        if (size > maxSizeBytes)
        {
            var meldungen = new List<Meldung>();
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentZuGross, maxMegabytesAllowed));
            return meldungen;
        }

        return new();
    }

    /// <summary>
    /// Prüft ob der media type erlaubt ist
    /// und ob der Base64-Inhalt decodiert werden kann.
    /// </summary>
    internal static List<Meldung> ValidateAttachmentTypes(CdaDocument cdaDocument)
    {
        // Null or whitespace values count as not decodable. Convert.FromBase64String throws
        // FormatException on malformed input, which is mapped to false.
        bool TryParseBase64(string? value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            try
            {
                _ = Convert.FromBase64String(value);
                return true;
            }
            catch
            {
                return false;
            }
        }

        XNamespace ns = "urn:hl7-org:v3";
        // Descendants finds observationMedia elements at any depth, not just in one section.
        var observationMediaList = cdaDocument.XDocument.Descendants(ns + "observationMedia");
        var meldungen = new List<Meldung>();

        foreach (var observationMedia in observationMediaList)
        {
            // Takes the first hl7:value child. This relies on the namespace manager mapping the
            // hl7 prefix.
            var attachmentValue = observationMedia.XPathSelectElement("hl7:value", cdaDocument.Hl7NamespaceManager);
            var mediaType = attachmentValue?.Attribute("mediaType")?.Value;

            // --- mediaType check ---
            if (!string.IsNullOrWhiteSpace(mediaType) && !Constants.AllowedMediaTypes.Contains(mediaType))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.AnhangUngueltig, mediaType));
                // A disallowed media type is reported and the Base64 check is skipped, so each
                // observationMedia gives at most one message. A missing or blank mediaType skips
                // the type check entirely.
                continue;
            }

            // --- Base64 decodable check ---
            bool isDecodable = TryParseBase64(attachmentValue?.Value);
            // A missing value element also ends up here, because a null value is not decodable.
            if (!isDecodable)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeAnhangskodierung, mediaType));
            }
        }

        return meldungen;
    }

    public static List<Meldung> ValidateDokumentIdentifikatoren(string[]? dokumentIdentifikatoren)
    {
        var meldungen = new List<Meldung>();
        if (dokumentIdentifikatoren == null || dokumentIdentifikatoren.Length == 0)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorFehlt));
            return meldungen;
        }
        var foundGuids = new List<Guid>(); 
        // Checking stops at the first problem, so at most one message is returned.
        foreach (var oid in dokumentIdentifikatoren)
        {
            if (oid == string.Empty)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorLeer));
                return meldungen;
            }
            // Whitespace-only strings get past the empty check and fail here as malformed.
            if (!Guid.TryParse(oid, out Guid result))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorFehlerhaft, oid));
                return meldungen;
            }
            // Duplicates are compared as parsed Guid values, so the same GUID in upper and lower
            // case, or with and without braces, counts as a duplicate.
            if (foundGuids.Contains(result))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorDoppelt, oid));
                return meldungen;
            }
            foundGuids.Add(result);
        }
        return meldungen;
    }

    /// <summary>
    /// Versucht, einen HL7-Datumsstring (YYYYMMDD) robust zu parsen.
    /// Korrigiert unzulässige Werte wie 00, falls möglich.
    /// </summary>
    internal static bool TryParseDatumHl7(string input, out DateTime date)
    {
        date = DateTime.MinValue;

        try
        {
            // Reads fixed positions: year from characters 0-3, month 4-5, day 6-7. Extra
            // characters are ignored, so "20230515123000" gives 15 May 2023.
            int year = Convert.ToInt32(input.Substring(0, 4));
            // A month or day of 00 is raised to 01, so "20230000" gives 1 January 2023.
            int month = Math.Max(Convert.ToInt32(input.Substring(4, 2)), 1); // min 01
            int day = Math.Max(Convert.ToInt32(input.Substring(6, 2)), 1);   // min 01

            date = new DateTime(year, month, day);
            return true;
        }
        catch
        {
            // Null or too-short input, non-digits, and impossible dates such as "20230231" all end
            // up here as false.
            return false;
        }
    }

    internal static List<Meldung> ValidateCdaDocumentType(CdaDocument cdaDocument, string expectedTemplateId)
    {
        // Ordinal string comparison, so any difference in case or whitespace in the template id
        // fails.
        if (cdaDocument.TemplateIdOfDocument != expectedTemplateId)
        {
            var meldungen = new List<Meldung>();
            meldungen.Add(Meldungen.GetMeldung(Validation.ErrorCode.FalscherCdaDokumentTyp, cdaDocument.TemplateIdOfDocument, expectedTemplateId));
            return meldungen;
        }
        return new();
    }

    /// <summary>
    /// Liest den IcdKatalog zur übergebenen OID aus der Datenbank-Tabelle Diagnosekatalog.
    /// </summary>
    /// <param name="oid"></param>
    /// <returns></returns>
    internal static string GetKatalogName(string oid, IPersistenceService persistenceService)
    {
        // The oid is passed as the value for @p1 instead of being inserted into the SQL text.
        using (IDataReader reader = persistenceService.Database.ExecuteQuery(
            $"SELECT IcdKatalog FROM DiagnoseKatalog WHERE OID = @p1",
            oid))
        {
            if (reader.Read())
            {
                return reader.GetString(0);
            }
        }

        // An unknown OID gives an empty string rather than an error.
        return string.Empty;
    }

    /// <summary>
    /// Prüft, ob das Feststellungsdatum in Anbetracht des Katalogcode gültig ist.
    /// </summary>
    /// <param name="feststellungsTag">Enthält das Datum der Diagnosestellung.</param>
    /// <param name="katalogJahr">Enthält das zugehörige Katalogjahr.</param>
    /// <returns>True wenn das Feststellungsdatum in den Zeitraum des Katalogjahrs fällt.</returns>
    internal static bool IcdKatalogJahrInGueltigkeitsZeitraum(DateTime feststellungsTag, string katalogJahr)
    {
        // der katalog muss dem jahr entsprechen
        if (katalogJahr == feststellungsTag.Year.ToString(CultureInfo.InvariantCulture))
        {
            return true;
        }

        // Parsing happens only after the string comparison fails. A non-numeric katalogJahr throws
        // here instead of returning false.
        int katalogJahrInt = int.Parse(katalogJahr);

        // wenn meldejahr + 1 -> der zeitraum erstreckt sich bis 31.03 des folgejahres -> prüfen
        if (feststellungsTag.Year == katalogJahrInt + 1 && feststellungsTag.Month < 4)
        {
            return true;
        }

        return false;
    }

    internal static bool IstIcdCodeInDiagnoseKatalog(string icdCode, string katalogOid, IPersistenceService persistenceService)
    {
        string sql =
            $" SELECT 1 FROM DiagnoseCode dc " +
            $" INNER JOIN DiagnoseCodeKatalog dck ON dc.DiagnoseCodeID = dck.DiagnoseCodeID " +
            $" INNER JOIN DiagnoseKatalog dk ON dck.DiagnoseKatalogID = dk.DiagnoseKatalogID  " +
            $" WHERE dk.OID = @p1 AND dc.IcdCode = @p2 ";

        using (IDataReader reader = persistenceService.Database.ExecuteQuery(sql, katalogOid, icdCode))
        {
            // Returns true if at least one joined row exists, meaning the code is linked to the
            // catalogue with that OID.
            return reader.Read();
        }
    }

    internal static bool IstIcdCodeInKatalog(string icdCode, string katalogname, IPersistenceService persistenceService)
    {
        string sql =
            $" SELECT 1 FROM DiagnoseCode dc " +
            $" INNER JOIN DiagnoseCodeKatalog dck ON dc.DiagnoseCodeID = dck.DiagnoseCodeID " +
            $" INNER JOIN DiagnoseKatalog dk ON dck.DiagnoseKatalogID = dk.DiagnoseKatalogID  " +
            $" WHERE dk.IcdKatalog = @p1 AND dc.IcdCode = @p2 ";

        using (IDataReader reader = persistenceService.Database.ExecuteQuery(sql, katalogname, icdCode))
        {
            // Same lookup as IstIcdCodeInDiagnoseKatalog, but it matches the catalogue by its
            // IcdKatalog name instead of its OID.
            return reader.Read();
        }
    }

    internal static bool IstKatalogEnthalten(string katalogName, IPersistenceService persistenceService)
    {
        string sql =
            $" SELECT 1 FROM DiagnoseKatalog " +
            $" WHERE IcdKatalog = @p1 "
            ;

        using (IDataReader reader = persistenceService.Database.ExecuteQuery(sql, katalogName))
        {
            return reader.Read();
        }
    }

    internal static List<Meldung> ValidatePdfDocument(byte[] pdfDocument)
    {
        if (pdfDocument == null || pdfDocument.Length == 0)
        {
            return new List<Meldung>() { Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "PdfDokument") };
        }
        else if (pdfDocument.Length < 16)
        {
            return new List<Meldung>() { Meldungen.GetMeldung(ErrorCode.FormatfehlerPdfDokument) };
        }
        else
        {
            // Only the first 16 bytes are decoded, and the content counts as PDF when that text
            // starts with the %PDF- marker.
            string start = Encoding.UTF8.GetString(pdfDocument, 0, 16);
            if (start.StartsWith("%PDF-"))
            {
                return new List<Meldung>();
            }
            else
            {
                return new List<Meldung>() { Meldungen.GetMeldung(ErrorCode.FormatfehlerPdfDokument) };
            }
        }
    }

    internal static List<Meldung> ValidatePdfCreator(byte[] pdfDocument, IConfiguration configuration)
    {
        using (MemoryStream pdfStream = new MemoryStream(pdfDocument))
        {
            // Open parses the whole stream. Parse errors are not caught, so they reach the caller.
            var document = PdfSharpCore.Pdf.IO.PdfReader.Open(pdfStream);

            // The document's Producer metadata must start with a fixed prefix. Any other producer
            // gives one PdfNichtZugelassenerUrsprung message.
            if (!document.Info.Producer.StartsWith("NORRONEX-Prüfmodul"))
            {
                return [Meldungen.GetMeldung(Validation.ErrorCode.PdfNichtZugelassenerUrsprung)];
            }

            return [];
        }
    }
}
