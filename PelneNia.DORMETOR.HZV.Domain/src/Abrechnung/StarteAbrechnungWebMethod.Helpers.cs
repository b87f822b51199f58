/*
 * Sends a validated billing container to the backend chosen by the contract's routing type and
 * turns the answer into the result shown in the frontend. SendData returns the raw backend result
 * together with a flag that tells whether a real backend send took place.
 * TransformBackendToFrontend maps that pair to an AbrechnungsResultat. UpdateFrontendResultat then
 * sets the statuses and the transfer id, and for connectivity-only test runs it adds a locally
 * built protocol, counts and receipt. The steps must run in that order, because the last one
 * overwrites statuses set by the one before it. A check-only run (NurPrueflauf) never reaches the
 * network.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.AbrechnungVerordnung;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.Utilities;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static partial class StarteAbrechnungWebMethod
{
    /// <summary>
    /// Returns (null, true) for a check-only run, and (null, false) after a successful connectivity
    /// probe for a test transmission outside a test configuration. Otherwise it returns the chosen
    /// backend's raw reply with true. Any exception other than DormetorException is logged and
    /// wrapped as a DormetorException with VerbindungsFehler, so callers only ever see that type.
    /// </summary>
    private static (object? BackendResultat, bool UseBackendForRequest)
        SendData(
            AbrechnungsContainer container,
            IBackendService backendService,
            IConfiguration configuration,
            containerType backendContainer,
            ILogger logger)
    {
        // A check-only run reports true with a null result. TransformBackendToFrontend turns the
        // null into an OK result, and UpdateFrontendResultat then replaces both statuses.
        if (container.NurPrueflauf) return (null, true);

        // Bestimme den ersten Tag des Abrechnungsquartals
        var datum = Quarter.GetFirstDayOfQuarter(container.Vertragskontext.AbrechnungsJahr,
            container.Vertragskontext.AbrechnungsQuartal);

        // These identifiers are read once from the already built backend container and captured by
        // the send lambdas below, so both routing branches send the same sender, partner,
        // container and system values that the container carries.
        var absenderBsnr = backendContainer.kontext.absenderBsnr.v;
        var vertragspartneridentifikator = backendContainer.kontext.vertragspartneridentifikator.v;
        var containerGuid = backendContainer.containerGuid.v;
        var systemOid = backendContainer.kontext.software.ais.systemOid.v;
        // The routing is looked up for the contract's billing-data transmission as of the quarter
        // start computed above.
        var routingTyp = backendService.GetRoutingTyp(container.Vertragskontext.VertragsIdentifikator,
            Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten, datum);

        // An ArgumentOutOfRangeException from an unknown routing type is thrown inside this try,
        // so it reaches the general catch and surfaces as VerbindungsFehler.
        try
        {
            // Each routing branch supplies four parts used by the steps below: the backend method
            // name, a connectivity probe, the send call and the handler for the probe result. The
            // backend request is flagged as a test when either the container or the configuration
            // says so.
            var (method, connectivityCheck, sendAction, invalidRouting) = routingTyp switch
            {
                RoutingTyp.PelneNia => (
                    method: "SendeAbrechnungsdaten_2015_Q4",
                    connectivityCheck: (Func<(bool Result, string ErrorMessage)>)(() =>
                        backendService.CheckWeldelorConnectivity(container.Testuebermittlung,
                            vertragspartneridentifikator, absenderBsnr)),
                    sendAction: (Func<DataContainer, string, object>)((dataContainer, method) =>
                        backendService.SendeRequestAnPelneNia_2014_Q3(dataContainer,
                            method,
                            absenderBsnr,
                            vertragspartneridentifikator,
                            containerGuid,
                            systemOid,
                            configuration.DateTimeNow.ToString(),
                            container.Testuebermittlung || configuration.IstTest)),
                    invalidRouting: (Func<(bool Success, string ErrorMessage), (object? result, bool success)>)((connectivityResult) => {
                        // A failed probe surfaces as an DormetorException, which the outer catch
                        // rethrows untouched so the frontend gets the connectivity code and
                        // message.
                        if (!connectivityResult.Success)
                        {
                            // Konnektivitätsfehler soll direkt im Modal-Dialog
                            // des Frontend angezeigt werden
                            throw new DormetorException(null, ExceptionCode.VerbindungsFehlerMitMeldung, connectivityResult.ErrorMessage);
                        }
                        // A passing probe ends with false, so callers treat the result as not
                        // coming from the backend.
                        return (null, false);
                    })
                ),
                RoutingTyp.Medi => (
                    method: "SendeAbrechnungsdatenFaV_2010_Q4",
                    connectivityCheck: (Func<(bool Result, string ErrorMessage)>)(() =>
                        backendService.CheckMediConnectivity(container.Testuebermittlung,
                            vertragspartneridentifikator, absenderBsnr)),
                    sendAction: (Func<DataContainer, string, object>)((dataContainer, method) =>
                        backendService.SendeRequestAnMediRz_2015_Q3(dataContainer,
                            method,
                            absenderBsnr,
                            vertragspartneridentifikator,
                            containerGuid,
                            systemOid,
                            configuration.DateTimeNow.ToString(),
                            container.Testuebermittlung || configuration.IstTest)),
                    invalidRouting: (Func<(bool Success, string ErrorMessage), (object? result, bool success)>)((connectivityResult) => {
                        // Same handling as the PelneNia branch: a failed probe throws a
                        // DormetorException that carries the connectivity message.
                        if (!connectivityResult.Success)
                        {
                            // Konnektivitätsfehler soll direkt im Modal-Dialog
                            // des Frontend angezeigt werden
                            throw new DormetorException(null, ExceptionCode.VerbindungsFehlerMitMeldung, connectivityResult.ErrorMessage);
                        }
                        return (null, false);
                    })
                ),
                _ => throw new ArgumentOutOfRangeException($"Ungültige Routingeingabe für Abrechnung: {routingTyp}")
            };

            // A test transmission outside a test configuration only probes connectivity and sends
            // nothing. Inside a test configuration the full send runs with the test flag set.
            if (container.Testuebermittlung && !configuration.IstTest)
            {
                var connectivityCheckResult = connectivityCheck();
                return invalidRouting(connectivityCheckResult);
            }

            var sendeRequest = new sendeRequestContainer
            {
                request = new sendeRequestContainerRequest
                {
                    container = backendContainer,
                    method = method
                }
            };

            // The request is wrapped into a routing-specific DataContainer before sending. The
            // method name is read back from the request, so the wrapper and the send call use the
            // same value.
            var dataResult = backendService.GetDataContainer(sendeRequest, routingTyp, absenderBsnr, vertragspartneridentifikator);

            var backendResultat = sendAction(dataResult, sendeRequest.request.method);

            return (backendResultat, true);
        }
        catch (DormetorException)
        {
            // Rethrown unchanged so that connectivity and other domain errors keep their code and
            // message.
            throw;
        }
        catch (Exception ex)
        {
            // Everything else, including an unknown routing type and transport errors, is logged
            // with its full text and reported to the caller as a generic connection error.
            logger.LogError("Fehler beim Versand von Abrechnungen: " + ex);
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehler);
        }
    }

    /// <summary>
    /// Maps the outcome of SendData. A missing backend result (check-only run or connectivity-only
    /// test) becomes OK/OK. A send reply must implement ISendeRequestResultat and is converted by
    /// the Transformer. Any other object type throws ArgumentException.
    /// </summary>
    private static AbrechnungsResultat
        TransformBackendToFrontend(
            bool useBackendForRequest,
            object? backendResultat,
            IBackendService backendService)
    {
        if (!useBackendForRequest || backendResultat == null)
        {
            return new AbrechnungsResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK
            };
        }

        if (backendResultat is ISendeRequestResultat backendSendeResultat)
        {
            return Transformer.TransformAbrechnungsResultat(backendSendeResultat, backendService);
        }
        throw new ArgumentException(
            "StarteAbrechnungWebMethod.TransformBackEndToFrontEnd(): unbekannter Typ des BackEndResultat");
    }

    /// <summary>
    /// Sets the final status fields on the result in place and overrides what
    /// TransformBackendToFrontend produced, so it must run after that method.
    /// </summary>
    private static void
        UpdateFrontendResultat(
            AbrechnungsContainer container,
            containerType backendContainer,
            IBackendService backendService,
            IPersistenceService persistenceService,
            IConfiguration configuration,
            bool useBackendForRequest,
            AbrechnungsResultat frontendResultat,
            string requestId)
    {
        if (container.NurPrueflauf)
        {
            // A check-only run transmits nothing, so the transmission status is KeineAngabe and
            // the overall status only reflects whether messages exist. For example, two messages
            // give Fehlgeschlagen, while null or an empty list gives OK.
            frontendResultat.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;
            frontendResultat.Status = frontendResultat.Meldungen?.Any() == true
                ? ResultatStatus.Fehlgeschlagen
                : ResultatStatus.OK;
        }
        else
        {
            // Without a backend reply (connectivity-only test transmission), the protocol, counts
            // and receipt are built locally from the container, because no backend answer supplies
            // them.
            if (!useBackendForRequest)
            {
                var vertrag = persistenceService.GetVertrag(container.Vertragskontext.VertragsIdentifikator);
                var quarter = new Quarter(container.Vertragskontext.AbrechnungsJahr,
                    container.Vertragskontext.AbrechnungsQuartal);
                frontendResultat.Uebermittlungsprotokoll = UebermittlungsProtokoll
                    .ErzeugeUebermittlungsprotokoll(container, vertrag.Bezeichnung, quarter, configuration);
                frontendResultat.AbrechnungsAnzahlen = ErzeugeAbrechnungsAnzahlen(container);
                frontendResultat.UebermittlungsBeleg = ErzeugeUebermittlungsBeleg(container);
            }

            // The status fails as soon as a message array is present. The transmission status is
            // taken from the first message, and it is OK when there is no array.
            frontendResultat.Status = frontendResultat.Meldungen == null ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen;
            frontendResultat.UebermittlungsStatus =
                frontendResultat.Meldungen?[0].UebermittlungsStatus ?? UebermittlungsStatus.OK;
            // The value of the X-RequestId header is returned to the frontend as the transfer id.
            frontendResultat.TransferId = requestId;
        }
    }

    /// <summary>
    /// Lists the id of each distinct Leistung and each distinct patient across all Dokumentationen.
    /// Distinct relies on the element types' own equality, so duplicates are removed only as far as
    /// that equality detects them.
    /// </summary>
    private static UebermittlungsBelegTyp ErzeugeUebermittlungsBeleg(AbrechnungsContainer container)
    {
        var alleLeistungen = container.Dokumentationen.SelectMany(doc => doc.Leistungen).Distinct().ToList();
        var alleDokumentiertePatienten = container.Dokumentationen.Select(doc => doc.Patient).Distinct().ToList();

        return new UebermittlungsBelegTyp
        {
            LeistungsIds = alleLeistungen.Select(leistung => leistung.Id).ToArray(),
            PatientenIds = alleDokumentiertePatienten.Select(pat => pat.PatientenId).ToArray()
        };
    }

    /// <summary>
    /// Counts Leistungen in total and per Leistungsziffer, and Diagnosen in total plus the number
    /// of permanent diagnoses. Unlike the receipt, no Distinct is applied, so a repeated entry is
    /// counted each time it appears.
    /// </summary>
    private static AbrechnungsAnzahlenTyp ErzeugeAbrechnungsAnzahlen(AbrechnungsContainer container)
    {
        var alleDokumentiertenLeistungen = container.Dokumentationen.SelectMany(doc => doc.Leistungen).ToList();
        // Example: Leistungen with Ziffern A, A and B give Anzahl 3 and the details A:2 and B:1.
        // The query only runs when ToArray is called below.
        var leistungenDetail = alleDokumentiertenLeistungen
            .GroupBy(l => l.Leistungsziffer).ToList()
            .Select(leistungsGruppe =>
                new DokumentationsAnzahlDetailTyp
                {
                    Anzahl = leistungsGruppe.Count(),
                    Auspraegung = leistungsGruppe.Key
                });

        var alleDokumentierteDiagnosen = container.Dokumentationen.SelectMany(doc => doc.Diagnosen).ToList();
        var dauerdiagnosenAnzahl = alleDokumentierteDiagnosen.Count(d => d.IstDauerDiagnose);

        return new AbrechnungsAnzahlenTyp
        {
            LeistungenAnzahl = new LeistungenAnzahlTyp
            {
                Anzahl = alleDokumentiertenLeistungen.Count,
                LeistungenAnzahlDetail = leistungenDetail.ToArray()
            },
            DiagnosenAnzahl = new DiagnosenAnzahlTyp
            {
                Anzahl = alleDokumentierteDiagnosen.Count,
                DiagnosenAnzahlDetail = [
                    new DokumentationsAnzahlDetailTyp
                    {
                        // Example: five Diagnosen of which two are Dauerdiagnosen give Anzahl 5
                        // and a single detail entry with Anzahl 2.
                        Anzahl = dauerdiagnosenAnzahl,
                        Auspraegung = "Dauerdiagnosen"
                    }
                ]
            }
        };
    }
}
