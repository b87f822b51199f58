using System;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

internal class VorgangAktualisierenWebMethod
{
    /// <summary>
    /// Builds the update request for one of four container kinds; any other container type yields a
    /// request with only the shared fields set and no status.
    /// </summary>
    private static BackendAnfrageVorgangAktualisieren TransformFrontendToBackend<T>(
        T container,
        DateTime? now,
        BackendAntwortVorgangHolen backendAntwortVorgangHolen,
        byte[] secret,
        string vpid,
        string secretHash,
        string vorgangsidentifikator,
        string systemOid,
        IBackendService backendService
    ) where T : VorgangAktualisierenBasisContainer
    {
        var request = new BackendAnfrageVorgangAktualisieren
        {
            SecretHash = secretHash,
            SystemOid = systemOid,
            Vorgangsidentifikator = vorgangsidentifikator,
            Vertragspartneridentifikator = vpid,
            DormetorDateTime = now,
            Dokumente = []
        };
        switch (container)
        {
            case ErgebnisLiefernContainer ergebnisContainer:
            {
                request.Vorgangsstatus = Vorgangsstatus.Bearbeitet;
                foreach (var element in ergebnisContainer.Dokumente)
                {
                    var newDocument = new Dokument()
                    {
                        Dokumentenvorlagenidentifikator = element.Dokumentenvorlagenidentifikator
                    };
                    // A null or empty response leaves Signaturdatum, Patienteneingaben and the
                    // encrypted content unset for that document.
                    if (element.InhaltQuestionnaireResponse is { Length: > 0 })
                    {
                        // Signature date and patient inputs are read from the plaintext before it
                        // is encrypted, since the backend only ever gets the encrypted bytes.
                        var response = System.Text.Encoding.UTF8.GetString(element.InhaltQuestionnaireResponse);
                        newDocument.Signaturdatum = QuestionnaireHandhabung.GetSignaturdatumAusQuestionnaireResponse(response);
                        var eingaben = QuestionnaireHandhabung.GetPatienteneingabenAusQuestionnaireResponse(response);
                        // Patienteneingaben stays null rather than an empty JSON array when the
                        // response holds no inputs.
                        if (eingaben.Count > 0)
                        {
                            newDocument.Patienteneingaben = JsonSerializer.Serialize(eingaben);    
                        }
                        newDocument.InhaltQuestionnaireResponse = backendService.Encrypt(element.InhaltQuestionnaireResponse, secret);
                    }
                    if (element.InhaltPdfResponse is { Length: > 0 })
                    {
                        newDocument.InhaltPdfResponse = backendService.Encrypt(element.InhaltPdfResponse, secret);
                    }
                    request.Dokumente.Add(newDocument);
                }
                break;
            }
            // The status is taken as sent by the caller, with no mapping or check here.
            case EmpfangsbestaetigungSendenContainer empfangsbestaetigung:
                request.Vorgangsstatus = empfangsbestaetigung.Vorgangsstatus;
                break;
            case AbbruchContainer abbruch:
            {
                // Only a fallback; every accepted trigger value overwrites it below, and any other
                // value throws.
                var status = Vorgangsstatus.TechnischerFehlerDeteSoftware; //DETE_SW
                switch (abbruch.AusloeserDesAbbruchs)
                {
                    case "Technischer_Fehler_DETE_SW":
                        status =  Vorgangsstatus.TechnischerFehlerDeteSoftware;
                        break;
                    case "Patient":
                        status =  Vorgangsstatus.AbbruchPatient;
                        break;
                    case "Technischer_Fehler_VSW":
                        status =  Vorgangsstatus.TechnischerFehlerVertragssoftware;
                        break;
                    case "Praxis":
                        status =  Vorgangsstatus.AbbruchPraxis;
                        break;
                    default:
                        throw new Exception("Unerlaubter Wert für Auslöser des Abbruchs"); 
                }
                request.Vorgangsstatus = status;
                break;
            }
            case BearbeitungszeitraumAktualisierenContainer bearbeitungszeitraumAktualisierenContainer:
            {
                var bearbeitungszeitraumBis = bearbeitungszeitraumAktualisierenContainer.BearbeitungszeitraumBis;
                // Caps the end at 90 days after the stored start; a null start leaves the
                // requested end uncapped. Example: start 1 March, requested 15 June, sent 30 May.
                var maxEndDate = backendAntwortVorgangHolen.BearbeitungszeitraumVon?.AddDays(90);
                if (maxEndDate.HasValue && bearbeitungszeitraumBis > maxEndDate.Value)
                {
                    bearbeitungszeitraumBis = maxEndDate.Value;
                }
                request.BearbeitungszeitraumBis = bearbeitungszeitraumBis;
                break;
            }
        }
        return request;
    }

    private static VorgangAktualisierenResultat TransformBackendToFrontend(
        BackendAntwortVorgangAktualisieren backendResultat,
        bool istBearbeitungszeitraumAnfrage
    )
    {
        var frontendErgebnis = new VorgangAktualisierenResultat
        {
            Vorgangsstatus = backendResultat.Vorgangsstatus,
            Status = ResultatStatus.OK
        };
        // Period dates are copied only for a period update, so other updates leave them unset in
        // the result.
        if (istBearbeitungszeitraumAnfrage)
        {
            frontendErgebnis.BearbeitungszeitraumVon = backendResultat.BearbeitungszeitraumVon;
            frontendErgebnis.BearbeitungszeitraumBis = backendResultat.BearbeitungszeitraumBis;
        }

        return frontendErgebnis;
    }
}
