/*
 * Handles the web call that submits one pre-enrolment Leistung. Validation runs first, and any
 * message ends the call with a failed FachlicheVerletzung result and nothing sent. Otherwise the
 * container is transformed to the backend format, sent, and the answer transformed back. For
 * NurPrueflauf the transform and send steps both return null, the frontend result starts empty,
 * and UpdateFrontendResultat sets its status. The X-RequestId header value goes into the backend
 * transform and is returned as TransferId.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.AbrechnungVerordnung;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static class SendeVorEinschreibeLeistungWebMethod
{
    internal static TransferResultat Execute(
        SendeVorEinschreibeLeistungContainer container,
        IBackendService backendService,
        IDatabaseService databaseService,
        IConfiguration configuration,
        IDatabaseCache databaseCache,
        IPersistenceService persistenceService,
        IHeaderService headerService)
    {
        // check for validation errors, return meldungen list if so
        var meldungen = SendeVorEinschreibeLeistungContainerValidator.Validate(container, configuration, databaseService, persistenceService, databaseCache);

        if (meldungen.Any())
        {
            return new TransferResultat
            {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen,
                UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung
            };
        }

        var requestId = headerService.GetHeader("X-RequestId");

        // transform from frontend to backend
        containerType backendContainer = TransformFrontendToBackend(container, configuration, requestId);

        // send data
        var backendResultat = SendData(backendContainer, container, backendService, configuration);

        // transform results back to a frontend compatible format
        var frontendResultat = TransformBackendToFrontend(backendResultat);

        // set Status depending on path
        UpdateFrontendResultat(frontendResultat, container, requestId);

        return frontendResultat;
    }

    private static containerType TransformFrontendToBackend(SendeVorEinschreibeLeistungContainer container, IConfiguration configuration, string requestId)
    {
        // No backend container is built for a check run, and SendData checks the same flag before
        // touching it.
        if (container.NurPrueflauf)
        {
            return null;
        }

        return Transformer.TransformVorEinschreibeLeistungContainerToBackend(container, configuration, requestId);
    }

    private static SendeRequestAnPelneNiaResultat SendData(
        containerType backendContainer,
        SendeVorEinschreibeLeistungContainer container,
        IBackendService backendService,
        IConfiguration configuration)
    {
        if (container.NurPrueflauf)
        {
            return null;
        }

        var absenderBsnr = container.AbsenderBsnr;
        var vertragspartneridentifikator = container.Vertragspartneridentifikator;
        // These are read before the try block, so a malformed backend container throws here
        // without being wrapped in DormetorException.
        var containerGuid = backendContainer.containerGuid.v;
        var systemOid = backendContainer.kontext.software.ais.systemOid.v;

        try
        {
            // The routing type is looked up for the first day of the billing quarter, not for the
            // current date.
            var anlageDatum = Quarter.GetFirstDayOfQuarter(container.Vertragskontext.AbrechnungsJahr, container.Vertragskontext.AbrechnungsQuartal);
            var routingTyp = backendService.GetRoutingTyp(container.Vertragskontext.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten, anlageDatum);
            // The same method name is set in the request and passed to the send call.
            var method = $"SendeAbrechnungsdaten_2015_Q4";

            var containerType = new sendeRequestContainer
            {
                request = new()
                {
                    method = method,
                    container = backendContainer
                }
            };

            var backendDataContainer = backendService.GetDataContainer(
                containerType,
                routingTyp,
                absenderBsnr,
                vertragspartneridentifikator);

            // The send time is DateTimeNow formatted with the default ToString. The transfer is
            // flagged as a test when either the container or the configuration asks for it.
            return backendService.SendeRequestAnPelneNia_2014_Q3(
                backendDataContainer,
                method,
                absenderBsnr,
                vertragspartneridentifikator,
                containerGuid,
                systemOid,
                configuration.DateTimeNow.ToString(),
                container.Testuebermittlung || configuration.IstTest);
        }
        catch (DormetorException)
        {
            // throw library exception directly
            throw;
        }
        catch (Exception e)
        {
            // Any other failure from routing, container building or sending is rethrown as a
            // DormetorException with VerbindungsFehler, wrapping the original exception.
            throw new DormetorException(e, ExceptionCode.VerbindungsFehler);
        }
    }

    private static TransferResultat TransformBackendToFrontend(SendeRequestAnPelneNiaResultat backendResultat)
    {
        if (backendResultat != null)
        {
            return Transformer.TransformVorEinschreibeLeistungBackendToFrontend(backendResultat);
        }
        else
        {
            // Only a check run reaches this branch, since SendData returns null only then and
            // otherwise returns a result or throws.
            return new();
        }
    }

    private static void UpdateFrontendResultat(TransferResultat frontendResultat, SendeVorEinschreibeLeistungContainer container, string requestId)
    {
        if (container.NurPrueflauf)
        {
            // upon nurPrueflauf final status and Uebermittlungsstatus are set
            frontendResultat.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;

            // If a check run result has Meldungen, Status is left unchanged, and a check run never
            // receives a TransferId.
            if (frontendResultat.Meldungen == null)
            {
                // if there are no Meldungen & NurPrueflauf use PruefungErfolgreich
                frontendResultat.Status = ResultatStatus.OK;
            }
            return;
        }

        // otherwise the Status depends on the Meldungen and the transferId is returned
        frontendResultat.Status = frontendResultat.Meldungen == null ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen;
        frontendResultat.TransferId = requestId;
    }
}
