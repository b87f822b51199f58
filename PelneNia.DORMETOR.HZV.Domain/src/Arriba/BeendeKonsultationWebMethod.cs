/*
 * Confirms receipt of a consultation's results with the Arriba backend by posting to the
 * consultation's empfangsbestaetigung path, once ValidateArribaAnfrage has passed. Validation
 * messages and a 404 come back as a Fehlgeschlagen result. Any other non-OK status, and any
 * exception from building or sending the request, surfaces as a DormetorException with the
 * backend-unavailable code. On success the result reports Abgerufen with its text from Constants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba;

internal class BeendeKonsultationWebMethod {
    internal static KonsultationsbeendigungResultat Execute(string konsultationId, IConfiguration configuration, IBackendService backendService, IPersistenceService persistenceService, IHeaderService headerService) {
        var meldungen = Validation.ValidateArribaAnfrage(konsultationId, persistenceService, headerService);
        
        if (meldungen.Any()) {
            return new KonsultationsbeendigungResultat {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        try {
            var request = backendService.CreateArribaBackendHttpRequest(
                $"/konsultation/{konsultationId}/empfangsbestaetigung",
                istTestuebermittlung: configuration.IstTest);

            request.AddArribaHeaders();
            
            // The post has a null body, so the path alone carries the confirmation.
            var response = request.Post(null);
            
            if (response.StatusCode == HttpStatusCode.NotFound) {
                return new KonsultationsbeendigungResultat {
                    Meldungen = [Meldungen.GetMeldung(ErrorCode.KonsultationNichtGefunden, konsultationId)],
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            // Statuses other than 200 and 404 are thrown here, so the catch below wraps them
            // exactly like a connection failure.
            if (response.StatusCode != HttpStatusCode.OK) {
                throw new Exception($"HTTP Status {response.StatusCode}.");
            }

            // GetValueOrDefault would give null for a missing key, but Abgerufen has an entry in
            // the status text table.
            return new KonsultationsbeendigungResultat {
                Status = ResultatStatus.OK,
                Konsultationsstatus = KonsultationStatus.Abgerufen,
                Konsultationsstatustext = Constants.KonsultationstatusTexte.GetValueOrDefault(KonsultationStatus.Abgerufen)
            };
        }
        catch (Exception ex) {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerArribaBackendNichtVerfuegbar);
        }
    }
}
