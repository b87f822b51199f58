/*
 * Checks a request to send medication information, together with its parsed CDA document, in
 * stages. Each stage returns early if it found anything. The stages are: software data, LANR/BSNR
 * and presence of the document; XSD schema; document type and Schematron rules; then the insured
 * person's number, document size and each PZN.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal static class SendeMedikationsinformationContainerValidator
{
    internal static List<Meldung> Validate(SendeMedikationsinformationContainer container, CdaHauskometDocument cdaDocument)
    {
        var meldungen = new List<Meldung>();

        // Software Validation
        meldungen.AddRange(global::PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

        // Lanr Bsnr Validation
        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

        // CDA Document
        if (cdaDocument is null)
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.CdaDokumentFehlt));

        // Returning here also keeps a null document from reaching the schema check.
        if (meldungen.Any())
            return meldungen;

        // Inhaltliche Prüfung
        meldungen.AddRange(new SchemaValidator().Validate(cdaDocument.XDocument, "CDA_Pharm_SDTC.xsd"));
        if (meldungen.Any())
            return meldungen;

        // Reassigning is fine here because the list is known to be empty at this point.
        meldungen = ValidatorEav.ValidateCdaDocumentType(cdaDocument, "2.16.840.1.113883.3.1937.99.61.48.10.35");
        meldungen.AddRange(SchematronValidator.Validate(cdaDocument.XDocument, "medmgmt-eMDAF_Hauskomet"));

        if (meldungen.Any())
            return meldungen;

        meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(cdaDocument.HeaderVersichertennummer));
        meldungen.AddRange(ValidatorEav.ValidateDocumentSize(cdaDocument, 10));
        meldungen.AddRange(ValidatePzns(cdaDocument));

        return meldungen;
    }

    private static List<Meldung> ValidatePzns(CdaHauskometDocument cdaDocument)
    {
        var meldungen = new List<Meldung>();
        // Each PZN is checked with a drug reference whose id is the PZN itself. A document with no
        // PZNs adds no messages.
        foreach (var pzn in cdaDocument.Pzns)
            meldungen.AddRange(global::PelneNia.DORMETOR.Validation.Validator.ValidatePzn(pzn, [new Referenz { Id = pzn, ReferenzTyp = ReferenzTyp.Arzneimittel }]));

        return meldungen;
    }
}
