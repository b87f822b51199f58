/*
 * Checks a doctor's-letter send request in stages and collects every problem as a Meldung, so an
 * empty list means the request passed. Several checkpoints return early, so later checks never run
 * on a missing or structurally invalid document. Basic sender data and document presence come
 * first, then the schema chain, then content checks whose messages accumulate together. Recipient,
 * PDF and signature checks follow. When NurPrueflauf (check-only) is set, recipients are skipped,
 * and the PDF and signature are checked only if they were supplied.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using static PelneNia.DORMETOR.EAV.Domain.Constants;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;
using System.Xml.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal class SendeArztbriefContainerValidator
{
    /// <summary>
    /// The request is valid only if this returns an empty list; SendeArztbriefWebMethod sends
    /// nothing otherwise.
    /// </summary>
    public static List<Meldung> Validate(SendeArztbriefContainer container, CdaArztbriefDocument cdaDocument,
    XElement signatur, IConfiguration configuration, IBackendService backendService, IPersistenceService persistenceService, ISigner signer)
    {
        // These checks run before anything reads cdaDocument, because every later step
        // dereferences it and a null document is reported here instead.
        List<Meldung> meldungen = [
            .. Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem),
            .. ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr),
            .. ValidateDocumentExists(cdaDocument)
        ];
        if (meldungen.Any())
        {
            return meldungen;
        }
        // Content checks assume a schema-valid document, so any schema or Schematron error ends
        // validation here.
        meldungen.AddRange(ValidateSchemas(cdaDocument, signatur));
        if (meldungen.Any())
        {
            return meldungen;
        }
        // These five checks do not return between them, so the caller sees size, attachment, ICD,
        // mandatory-section and forbidden-section errors all at once.
        meldungen.AddRange(ValidatorEav.ValidateDocumentSize(cdaDocument, 10.0));
        meldungen.AddRange(ValidatorEav.ValidateAttachmentTypes(cdaDocument));
        meldungen.AddRange(ValidateIcdCodes(cdaDocument, persistenceService));
        meldungen.AddRange(ValidateMandatoryFields(cdaDocument));
        meldungen.AddRange(ValidateForbiddenFields(cdaDocument));
        if (!container.NurPrueflauf)
        {
            meldungen.AddRange(ValidateArztbriefEmpfaenger(container));
            // This also returns if any of the content checks above failed, so on a real send those
            // errors stop the PDF and signature checks too.
            if (meldungen.Any())
            {
                return meldungen;
            }
        }
        // A real send requires a valid PDF; a check-only run validates it only when one was
        // provided.
        if (!container.NurPrueflauf || container.PdfDokument != null)
        {
            meldungen.AddRange(ValidatorEav.ValidatePdfDocument(container.PdfDokument));
            if (meldungen.Any())
            {
                return meldungen;
            }
            meldungen.AddRange(ValidatorEav.ValidatePdfCreator(container.PdfDokument, configuration));
            if (meldungen.Any())
            {
                return meldungen;
            }
        }
        // The test flag is true if either the request or the configuration marks the run as a
        // test.
        if (!container.NurPrueflauf || signatur != null)
        {
            meldungen.AddRange(signer.ValidateEmbeddedOrDetachedSignature(cdaDocument, signatur,
                container.AbsenderBsnr, container.Lanr, container.Testuebermittlung || configuration.IstTest));
        }
        return meldungen;
    }

    /// <summary>
    /// Each stage runs only if every earlier stage produced no message, so at most one stage's
    /// errors are reported.
    /// </summary>
    internal static List<Meldung> ValidateSchemas(CdaArztbriefDocument cdaDocument, XElement signatur)
    {
        List<Meldung> meldungen = new List<Meldung>();
        SchemaValidator schemaValidator = new SchemaValidator();
        if (signatur != null)
        {
            // The signature is parsed into its own XDocument so it can be checked against the
            // signature schema separately from the CDA.
            meldungen.AddRange(new SchemaValidator().Validate(XDocument.Parse(signatur.ToString()), SchemaConstants.XmldSig));
        }
        // Signature-schema errors from the step above are also caught by the check that follows,
        // so they stop the CDA schema check.
        meldungen.AddRange(schemaValidator.Validate(cdaDocument.XDocument, "xmldsig1-schema.xsd"));
        if (meldungen.Any())
        {
            return meldungen;
        }
        meldungen.AddRange(schemaValidator.Validate(cdaDocument.XDocument, "CDA_Pharm_SDTC.xsd"));
        if (meldungen.Any())
        {
            return meldungen;
        }
        // The document type check runs only after the CDA schema passes, and the Schematron rules
        // run only after the type matches the fixed identifier.
        meldungen.AddRange(ValidatorEav.ValidateCdaDocumentType(cdaDocument, "1.2.276.0.76.10.1020"));
        if (meldungen.Any())
        {
            return meldungen;
        }
        meldungen.AddRange(SchematronValidator.Validate(cdaDocument.XDocument, "abde-abplus"));
        return meldungen;
    }

    /// <summary>
    /// Each forbidden section present adds its own message, so up to three can be reported
    /// together.
    /// </summary>
    internal static List<Meldung> ValidateForbiddenFields(CdaArztbriefDocument cdaDocument)
    {
        List<Meldung> meldungen = new List<Meldung>();
        if (cdaDocument.AufnahmediagnoseExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AufnahmeDiagnoseSektionIstEnthalten));
        }
        if (cdaDocument.MedikationBeiEinweisungExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.MedikationBeiEinweisungSektionIstEnthalten));
        }
        if (cdaDocument.VerabreichteMedikationExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.VerabreichteMedikationSektionIstEnthalten));
        }
        return meldungen;
    }

    /// <summary>
    /// Exactly one message when the EntlassungsDiagnose section is missing; otherwise none.
    /// </summary>
    internal static List<Meldung> ValidateMandatoryFields(CdaArztbriefDocument cdaDocument)
    {
        return cdaDocument.EntlassungsDiagnoseExists ? [] : new List<Meldung>
        {
            Meldungen.GetMeldung(ErrorCode.DiagnoseSektionFehlt)
        };
    }

    /// <summary>
    /// A single malformed code fails the whole check with one message, and no catalog lookup is
    /// done. An empty diagnosis list passes the format check.
    /// </summary>
    internal static List<Meldung> ValidateIcdCodes(CdaArztbriefDocument cdaDocumentArztbrief, IPersistenceService persistenceService)
    {
        if (!cdaDocumentArztbrief.IcdCodeDiagnoses.All(code => Validation.Validator.IsIcdCode(code.Code)))
        {
            return new List<Meldung> {
              Meldungen.GetMeldung(ErrorCode.IcdCodesEntsprechenNichtFormat)
            };
        }
        List<Meldung> meldungen = new List<Meldung>();
        // The diagnosis database is attached before any catalog lookups below.
        persistenceService.Database.AttachDiagnosendatenbank();
        foreach (IcdCode icdCodeDiagnose in cdaDocumentArztbrief.IcdCodeDiagnoses)
        {
            string katalogName = ValidatorEav.GetKatalogName(icdCodeDiagnose.Oid, persistenceService);
            // A code whose Oid maps to no catalog name is skipped entirely, including the
            // display-name check.
            if (!string.IsNullOrEmpty(katalogName))
            {
                // The year is the last four characters of the catalog name; for example, a name
                // ending in 2024 yields "2024" in the message.
                string jahresNummer = katalogName.Substring(katalogName.Length - 4);
                if (!ValidatorEav.IstIcdCodeInDiagnoseKatalog(icdCodeDiagnose.Code, icdCodeDiagnose.Oid, persistenceService))
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseCodeNichtImDiagnoseCodeKatalogVomJahr, icdCodeDiagnose.Code, jahresNummer));
                }
                if (string.IsNullOrWhiteSpace(icdCodeDiagnose.DisplayName))
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.IcdCodeDisplayNameFehlt, icdCodeDiagnose.Code));
                }
            }
        }
        return meldungen;
    }

    internal static List<Meldung> ValidateDocumentExists(CdaArztbriefDocument cdaDocument)
    {
        return cdaDocument != null ? [] : new List<Meldung> {
            Meldungen.GetMeldung(ErrorCode.CdaDokumentFehlt)
        };
    }

    /// <summary>
    /// The checks stop at the first structural problem: missing recipients, both BSNR and group IDs
    /// given, or more than one BSNR. Only the BSNR format check adds to the list instead of
    /// returning.
    /// </summary>
    internal static List<Meldung> ValidateArztbriefEmpfaenger(SendeArztbriefContainer arztbriefContainer)
    {
        List<Meldung> meldungen = new List<Meldung>();
        if (IsCollectionNullOrEmpty(arztbriefContainer.ArztbriefEmpfaenger))
        {
            return new List<Meldung> {
                Meldungen.GetMeldung(ErrorCode.ArztbriefEmpfaengerLeer)
            };
        }
        if (!IsCollectionNullOrEmpty(arztbriefContainer.EmpfaengerBsnr9) && (!IsCollectionNullOrEmpty(arztbriefContainer.EmpfaengerGruppenIds)))
        {
            return new List<Meldung> {
                Meldungen.GetMeldung(ErrorCode.BsnrUndEmpfaengerGruppenIdAngegeben)
            };
        }
        if (!IsCollectionNullOrEmpty(arztbriefContainer.EmpfaengerBsnr9))
        {
            // Count includes null entries, so a list holding one BSNR and one null counts as two
            // and is rejected.
            if (arztbriefContainer.EmpfaengerBsnr9!.Count > 1)
            {
                return new List<Meldung> {
                Meldungen.GetMeldung(ErrorCode.MehrereBsnrAngegeben)
                };
            }
            // The BSNR must be exactly nine characters long.
            if (!Validation.Validator.Validate(arztbriefContainer.EmpfaengerBsnr9!.First(), 9, 9, true, true))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr));
            }
        }

        return meldungen;
    }

    /// <summary>
    /// A collection whose elements are all null counts as empty; for example, a list containing a
    /// single null returns true.
    /// </summary>
    internal static bool IsCollectionNullOrEmpty<T>(ICollection<T>? collection)
    {
        return collection == null || collection.Count == 0 || collection.All(c => c == null);
    }
}
