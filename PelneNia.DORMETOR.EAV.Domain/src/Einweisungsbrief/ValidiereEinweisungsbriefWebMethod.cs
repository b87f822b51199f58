/*
 * Validates an admission-letter CDA document and wraps the messages in a result. Validation builds
 * the document from the HTML-encoded text, or else from the XML element. It then checks the
 * document type, the XSD schema and the Schematron rules, stopping after any stage that fails.
 * Only when all three pass are attachments, patient content and sections checked, and their
 * messages are collected together.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;
using System.Net;

namespace PelneNia.DORMETOR.EAV.Domain.Einweisungsbrief;

internal static class ValidiereEinweisungsbriefWebMethod
{
    internal static ValidiereEinweisungsbriefResultat Execute(ValidiereEinweisungsbriefContainer container)
    {
        List<Meldung> meldungen = Validate(container);

        // An empty message list becomes a null Meldungen array with status OK. Any message at all
        // means Fehlgeschlagen.
        return new ValidiereEinweisungsbriefResultat
        {
            Meldungen = meldungen.Any() ? meldungen.ToArray() : null,
            Status = meldungen.Any() ? ResultatStatus.Fehlgeschlagen : ResultatStatus.OK
        };
    }

    internal static List<Meldung> Validate(ValidiereEinweisungsbriefContainer container)
    {
        CdaEinweisungsbriefDocument? document = null;
        // The masked text takes priority and is HTML-decoded first. For example,
        // "&lt;ClinicalDocument" becomes "<ClinicalDocument". The XML element is used only when
        // the masked text is blank.
        if (!string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument))
        {
            document = new CdaEinweisungsbriefDocument(WebUtility.HtmlDecode(container.MaskiertesCdaDokument));
        }
        else if (container.CdaDokument != null)
        {
            document = new CdaEinweisungsbriefDocument(container.CdaDokument.OuterXml);
        }

        // With neither input present, a single not-null message is returned and no other check
        // runs.
        if (document == null)
        {
            return
            [
                Meldungen.GetMeldung(ErrorCode.ElementDarfNichtNullSein, "CdaDokument")
            ];
        }

        List<Meldung> meldungen = ValidatorEav.ValidateCdaDocumentType(document, "1.2.276.0.76.10.1034");

        if (meldungen.Any())
        {
            return meldungen;
        }

        // Schema errors end validation before any content check reads from the document.
        meldungen.AddRange(ValidateSchemas(document));

        if (meldungen.Any())
        {
            return meldungen;
        }

        // These three checks always all run, so one call can report attachment, content and
        // section problems together.
        meldungen.AddRange(ValidatorEav.ValidateAttachmentTypes(document));
        meldungen.AddRange(ValidateCdaContent(document));
        meldungen.AddRange(ValidateSections(document));

        return meldungen;
    }

    /// <summary>
    /// Each stage returns its own messages on failure, so Schematron runs only when both the XSD
    /// check and the document-type check pass.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateSchemas(CdaEinweisungsbriefDocument cdaDokument)
    {
        List<Meldung> meldungen = new SchemaValidator()
            .Validate(cdaDokument.XDocument, "CDA_Pharm_SDTC.xsd");

        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen = ValidatorEav.ValidateCdaDocumentType(cdaDokument, "1.2.276.0.76.10.1034");

        if (meldungen.Any())
        {
            return meldungen;
        }

        return SchematronValidator.Validate(cdaDokument.XDocument, "einwde-einwde");
    }

    /// <summary>
    /// Reports required sections that are missing and forbidden sections that are present; every
    /// message is collected and none ends the check early.
    /// </summary>
    internal static List<Meldung> ValidateSections(CdaEinweisungsbriefDocument cdaDocument)
    {
        List<Meldung> meldungen = [];
        if (!cdaDocument.GrundDerUeberweisungExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.GrundDerUeberweisungNichtAngegeben));
        }
        if (!cdaDocument.EntlassungsDiagnoseExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseSektionFehlt));
        }
        if (!cdaDocument.FrueheErkrankungSektionExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FruehereErkrankungenSektionNichtAngegeben));
        }
        if (!cdaDocument.MedikationExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.MedikationSektionFehlt));
        }
        if (cdaDocument.AufnahmediagnoseExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AufnahmeDiagnoseSektionIstEnthalten));
        }
        if (cdaDocument.VerabreichteMedikationExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.VerabreichteMedikationSektionIstEnthalten));
        }
        if (cdaDocument.MedikationBeiEinweisungExists)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.MedikationBeiEinweisungSektionIstEnthalten));
        }
        return meldungen;
    }

    internal static List<Meldung> ValidateCdaContent(CdaEinweisungsbriefDocument cdaDocument)
    {
        List<Meldung> meldungen = [];
        // The insured number from the header is always checked here, unlike in the delivery
        // validator, where a blank number is skipped.
        meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(cdaDocument.PatientVersichertennummer));

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientGeburtsDatum))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenGeburtstagFehlt));
        }

        // If the date does not parse, every message gathered so far, including a missing birth
        // date, is dropped and only the invalid-date message is returned.
        if (!ValidatorEav.TryParseDatumHl7(cdaDocument.PatientGeburtsDatum, out _))
        {
            return [Meldungen.GetMeldung(ErrorCode.UngueltigesGeburtsdatum)];
        }

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientGeschlecht))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenGeschlechtFehlt));
        }

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientPostleitzahl))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenPostleitzahlFehlt));
        }
        else if (!int.TryParse(cdaDocument.PatientPostleitzahl, out _))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PostleitzahlUngueltigesFormat, cdaDocument.PatientPostleitzahl));
        }

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientStadt))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenStadtFehlt));
        }

        // Reading this property fills the document's street and house-number cache.
        if (string.IsNullOrWhiteSpace(cdaDocument.PatientStrasseHausnummer))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenStrasseFehlt));
        }

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientNachname))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenNachnameFehlt));
        }

        if (string.IsNullOrWhiteSpace(cdaDocument.PatientVorname))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenVornameFehlt));
        }

        // A missing or non-GUID document id replaces all other content messages with one message.
        // For example, "abc" gives UngueltigeDokumentenId.
        if (string.IsNullOrWhiteSpace(cdaDocument.DokumentenId))
        {
            return [Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorFehlt)];
        }

        if (!Guid.TryParse(cdaDocument.DokumentenId, out _))
        {
            return [Meldungen.GetMeldung(ErrorCode.UngueltigeDokumentenId)];
        }

        return meldungen;
    }
}
