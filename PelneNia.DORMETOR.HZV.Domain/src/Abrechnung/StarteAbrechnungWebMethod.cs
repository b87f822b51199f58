/*
 * Runs a billing request end to end. The container is validated, converted to the backend format
 * with the caller's request id, then sent or only probed through SendData, and the reply is mapped
 * and completed for the frontend.
 */
using PelneNia.DORMETOR.Backend.AbrechnungVerordnung;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static partial class StarteAbrechnungWebMethod
{
    internal static AbrechnungsResultat
        Execute(
            AbrechnungsContainer container,
            IBackendService backendService,
            IDatabaseService databaseService,
            IConfiguration configuration,
            ILogger logger,
            IDatabaseCache databaseCache,
            IPersistenceService persistenceService,
            IHeaderService headerService)
    {
        // Validation errors stop the run before anything is built or sent. The result then carries
        // the messages and FachlicheVerletzung.
        var meldungsListe = StarteAbrechnungContainerValidator
            .Validate(container, configuration, databaseService, persistenceService, databaseCache);

        if (meldungsListe.Any())
        {
            return new AbrechnungsResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = meldungsListe.ToArray(),
                UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung
            };
        }

        // The request id goes into the backend container and is later returned as TransferId,
        // which ties the frontend result to the transmission.
        var requestId = headerService.GetHeader("X-RequestId");

        var backendContainer =
            Transformer.TransformAbrechnungscontainerToBackend(
                container,
                configuration,
                requestId);

        // tatsächliche Übermittlung
        var (backendResultat, useBackendForRequest) = SendData(
            container,
            backendService,
            configuration,
            backendContainer,
            logger);

        // These two steps share frontendResultat: the first creates it and the second changes it,
        // so their order matters.
        var frontendResultat = TransformBackendToFrontend(
            useBackendForRequest,
            backendResultat,
            backendService);

        UpdateFrontendResultat(
            container,
            backendContainer,
            backendService,
            persistenceService,
            configuration,
            useBackendForRequest,
            frontendResultat,
            requestId);

        return frontendResultat;
    }

}
