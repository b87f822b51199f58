using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung.FHIR;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung;
internal static class ValidiereAuContainerValidator
{
    /// <summary>
    /// The software information and the presence of the FHIR document are checked first; if either
    /// fails, only those messages are returned and the document is not checked.
    /// </summary>
    internal static List<Meldung> Validate(ValidiereAuContainer container, FhirAuDocument fhirDocument, IConfiguration configuration, IPersistenceService persistenceService)
    {
        var retVal = new List<Meldung>();


        // 1. softwareinformation
        retVal.AddRange( PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

        // 3. sind alle Teile vorhanden, prüfung kann stattfinden?
        if (fhirDocument == null) retVal.Add(Meldungen.GetMeldung(ErrorCode.ElementDarfNichtNullSein, @"FhirDokument"));

        if(retVal.Any())
        {
            return retVal;
        }

        // The bundle type must match exactly, otherwise the document is rejected with a single
        // message and no field checks run.
        if (fhirDocument?.BundleType != @"KBV_PR_EAU_Bundle")
        {
            return [Meldungen.GetMeldung(ErrorCode.InvaliderFhirDokumentenTyp)];
        }

        retVal.AddRange(ValidateDocument(fhirDocument, configuration, persistenceService));

        return retVal;
    }

    /// <summary>
    /// Runs every field check and adds up all their messages; none stops the others, so one
    /// document can produce many messages.
    /// </summary>
    private static List<Meldung> ValidateDocument(FhirAuDocument fhirDocument, IConfiguration configuration, IPersistenceService persistenceService)
    {
        var retVal = new List<Meldung>();

        // 3. Versichertennummer
        retVal.AddRange(ValidatorEav.ValidateVersichertenNummer(fhirDocument.Versichertennummer));

        // 4. Krankenkassendaten
        retVal.AddRange(AuValidator.ValidateKrankenkassenDaten(fhirDocument));

        // 5. Patienten-Daten
        retVal.AddRange(AuValidator.ValidatePatientData(fhirDocument));

        // 6. Validiere Betriebsstätten-Nummer (bs-nummer).
        retVal.AddRange(AuValidator.ValidateBetriebsstaettenNummer(fhirDocument));

        // 7. Validiere Arzt-Nummer
        retVal.AddRange(AuValidator.ValidateArztNummer(fhirDocument));

        // 8. Überprüfung der Person, die diese AU ausgestellt hat
        retVal.AddRange(AuValidator.ValidateDoctorData(fhirDocument));

        // 9. Feststellungstag wird geprüft.
        retVal.AddRange(AuValidator.ValidateFeststellungsTag(fhirDocument, configuration));

        // 10.  Ausstellungstag wird geprüft.
        retVal.AddRange(AuValidator.ValidateAusstellungsTag(fhirDocument, configuration));

        // 11. Es muss erst-, folgebescheinigung angegeben sein checkt
        retVal.AddRange(AuValidator.ValidateBescheinigungsart(fhirDocument));

        // 12. Die attestierte Arbeitsunfähigkeit liegt vor für den Zeitraum vom
        retVal.AddRange(AuValidator.ValidateAuBeginn(fhirDocument));

        // 13. Das voraussichtliche Datum für die Beendigung der AU. darf nicht fehlen
        retVal.AddRange(AuValidator.ValidateAuEnde(fhirDocument));

        // 14. Der Zeitraum für die Arbeitsunfähigkeit wird geprüft.
        retVal.AddRange(AuValidator.ValidateArbeitsunfaehigkeitsZeitraum(fhirDocument));

        // 15. Check der Diagnosen einschl ICD-codes und Prüfung aller Tags die damit zusammenhängen
        retVal.AddRange(AuValidator.ValidateDiagnosen(fhirDocument, persistenceService));

        // 16. Check freie Diagnose
        retVal.AddRange(AuValidator.ValidateDiagnoseFreitext(fhirDocument));

        return retVal;
    }


}
