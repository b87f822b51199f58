/*
 * Answers a status query for a set of teleconsultation processes. The container is validated
 * first, and a failed validation returns its messages without contacting the backend. Otherwise
 * one shared backend container is built, and one GET per process id runs in parallel. Responses
 * are gathered in a concurrent dictionary keyed by id. Positive codes become frontend statuses,
 * and the overall result status comes from the mix of positive and negative codes. A shared
 * cancellation source lets a 401, 500 or 503 response make requests that have not yet begun skip
 * sending.
 */
using System.Collections.Concurrent;
using System.Net;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal static class LiefereBearbeitungsstatusTelekonsileWebMethod
{
    /// <summary>
    /// Codes in this list count as success and produce a status entry. Any other code counts as
    /// negative and produces a message instead.
    /// </summary>
    private static readonly List<HttpStatusCode> PositiveStatusCodes =
    [
        (HttpStatusCode)230, // Vorgang angelegt (230)
        (HttpStatusCode)231, // Vorgang auf dem Praxenserver (231)
        (HttpStatusCode)232, // Vorgang auf dem Terminserver (232)
        (HttpStatusCode)233, // Vorgang beim LE (233)
        (HttpStatusCode)234, // Vorgang beim AG (234)
        HttpStatusCode.Gone // Vorgang archiviert (410)
    ];

    internal static LiefereBearbeitungsstatusTelekonsileResultat Execute(
        LiefereBearbeitungsstatusTelekonsileContainer container,
        IConfiguration configuration,
        IBackendService backendService)
    {
        // Backend requests are sent only when validation yields no messages.
        var meldung = LiefereBearbeitungsstatusTelekonsileContainerValidator.Execute(container);

        if (meldung.Any())
            return new LiefereBearbeitungsstatusTelekonsileResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = meldung.ToArray()
            };

        // Built once and shared by all requests, so every request for this call carries the same
        // MessageId and headers.
        var telekonsileBackendContainer = TransformFrontendToBackend(container, configuration);

        var backendResponses =
            SendData(telekonsileBackendContainer, container.VorgangsIdentifikatoren, backendService);

        var bearbeitungsstatusTelekonsile = TransformBackEndToFrontEnd(backendResponses);

        // The raw responses are passed on as well, because the result status and messages depend
        // on all codes, including the negative ones that the transformation drops.
        return SetFrontendResultat(bearbeitungsstatusTelekonsile,
            container.AbsenderBsnr,
            container.Lanr,
            backendResponses);
    }

    /// <summary>
    /// Both BSNR and LANR are cut to their first seven characters, so each must have at least seven
    /// characters or Substring throws. The call counts as a test when either the request or the
    /// configuration says so.
    /// </summary>
    private static LiefereBearbeitungsstatusTelekonsileBackendContainer TransformFrontendToBackend(
        LiefereBearbeitungsstatusTelekonsileContainer container,
        IConfiguration configuration)
    {
        return new LiefereBearbeitungsstatusTelekonsileBackendContainer
        {
            SystemOid = container.ArztInformationsSystem.SystemOid,
            BSNR7 = container.AbsenderBsnr.Substring(0, 7),
            LANR7 = container.Lanr.Substring(0, 7),
            MessageId = Guid.NewGuid(),
            IstTest = container.Testuebermittlung || configuration.IstTest
        };
    }

    private static ConcurrentDictionary<string, IBackendHttpResponse> SendData(
        LiefereBearbeitungsstatusTelekonsileBackendContainer backendContainer,
        string[] vorgangsIdentifikatoren,
        IBackendService backendService)
    {
        // Written concurrently by the continuations, so it must be thread-safe.
        var backendResponses = new ConcurrentDictionary<string, IBackendHttpResponse>();

        try
        {
            // Shared by all requests. The first 401, 500 or 503 response cancels it.
            var tokenSource = new CancellationTokenSource();

            var token = tokenSource.Token;

            try
            {
                // Task.Result inside the continuation rethrows a failure of SendRequest wrapped in
                // an AggregateException, which the outer catches unwrap for a maintenance exception
                // and otherwise turn into an DormetorException.
                Task.WaitAll(vorgangsIdentifikatoren
                    .Select(vorgangsId => Task.Run(
                            () => SendRequest(vorgangsId, tokenSource, token, backendService, backendContainer))
                        .ContinueWith(task =>
                        {
                            // A null result means the request was skipped after cancellation and
                            // is left out, so the dictionary can hold fewer entries than there are
                            // ids. For a duplicate id such as ["a","a"], the second TryAdd fails
                            // and throws. That exception ends up as a DormetorException through
                            // the last catch.
                            if (task.Result is not null)
                                if (!backendResponses.TryAdd(vorgangsId, task.Result))
                                {
                                    throw new Exception("Fehler bei der Zusammenführung der Resultate");
                                }
                        })
                    )
                    .ToArray());
            }
            catch (OperationCanceledException)
            {
            }

            return backendResponses;
        }
        catch (MaintainanceException)
        {
            // Rethrown unchanged so the general catch below does not wrap it.
            throw;
        }
        catch (AggregateException exception) when (exception.Flatten().InnerExceptions
                                                       .Any(inner => inner is MaintainanceException))
        {
            // The first maintenance exception found anywhere in the flattened tree reaches the
            // caller unwrapped.
            throw exception.Flatten().InnerExceptions.First(inner => inner is MaintainanceException);
        }
        catch (Exception exception)
        {
            // Any other failure, including the duplicate-id exception, is reported as the central
            // infrastructure being unreachable.
            throw new DormetorException(exception, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    /// <summary>
    /// Returns null without sending if cancellation was already requested. A response that triggers
    /// cancellation is still returned and recorded.
    /// </summary>
    private static IBackendHttpResponse SendRequest(
        string vorgangsId,
        CancellationTokenSource tokenSource,
        CancellationToken cancellationToken,
        IBackendService backendService,
        LiefereBearbeitungsstatusTelekonsileBackendContainer backendContainer)
    {
        if (cancellationToken.IsCancellationRequested)
            return null;

        var response = SendBackendRequest(vorgangsId, backendService, backendContainer);

        if (response.StatusCode is HttpStatusCode.Unauthorized
            or HttpStatusCode.ServiceUnavailable or HttpStatusCode.InternalServerError)
            if (!cancellationToken.IsCancellationRequested)
                tokenSource.Cancel();

        return response;
    }

    private static IBackendHttpResponse SendBackendRequest(string vorgangsId,
        IBackendService backendService,
        LiefereBearbeitungsstatusTelekonsileBackendContainer backendContainer)
    {
        // The id is URL-encoded so characters such as '/' or spaces cannot change the request
        // path.
        var url = "/zi/api/konsil/bearbeitungsstatus/v1.0/" + System.Web.HttpUtility.UrlEncode(vorgangsId);

        // The test flag decides which backend the request goes to.
        var request =
            backendService.CreateEavBackendHttpRequest(url, backendContainer.IstTest);

        request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7,
            backendContainer.BSNR7, backendContainer.SystemOid);

        return request.Get();
    }

    /// <summary>
    /// Returns an empty list when there are no responses or when none is positive. Otherwise it
    /// returns one entry per positive response, because the switch has no default and negative
    /// codes add nothing. Entries follow the dictionary's enumeration order, which need not match
    /// the order of the input ids.
    /// </summary>
    private static List<BearbeitungsstatusTelekonsilVorgang> TransformBackEndToFrontEnd(
        ConcurrentDictionary<string, IBackendHttpResponse> backendResponses)
    {
        var bearbeitungsstatusTelekonsile = new List<BearbeitungsstatusTelekonsilVorgang>();

        //Negativ Ergebnis!
        if (backendResponses.Count <= 0 ||
            backendResponses.All(response => !PositiveStatusCodes.Contains(response.Value.StatusCode)))
            return bearbeitungsstatusTelekonsile;

        foreach (var response in backendResponses)
            switch (response.Value.StatusCode)
            {
                // Codes 230 to 233 all map to Beauftragt.
                case (HttpStatusCode)230:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Beauftragt,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
                case (HttpStatusCode)231:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Beauftragt,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
                case (HttpStatusCode)232:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Beauftragt,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
                case (HttpStatusCode)233:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Beauftragt,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
                // Only 234 maps to Befundet.
                case (HttpStatusCode)234:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Befundet,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
                // 410 maps to Abgeschlossen.
                case HttpStatusCode.Gone:
                    bearbeitungsstatusTelekonsile.Add(new BearbeitungsstatusTelekonsilVorgang
                    {
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Abgeschlossen,
                        VorgangsIdentifikator = response.Key
                    });
                    break;
            }

        return bearbeitungsstatusTelekonsile;
    }

    /// <summary>
    /// OK when every response is positive; Fehlgeschlagen when none is; TeilweiseVerarbeitet when both kinds
    /// occur, with messages only for the non-positive ones.
    /// </summary>
    private static LiefereBearbeitungsstatusTelekonsileResultat SetFrontendResultat(
        List<BearbeitungsstatusTelekonsilVorgang> bearbeitungsstatusTelekonsile,
        string bsnr, string lanr, ConcurrentDictionary<string, IBackendHttpResponse> backendResponses)
    {
        var resultat = new LiefereBearbeitungsstatusTelekonsileResultat();

        // When the list is empty, the status array is left unset.
        if (bearbeitungsstatusTelekonsile.Any())
            resultat.BearbeitungsstatusTelekonsile = bearbeitungsstatusTelekonsile.ToArray();

        // Wenn alle Statuscodes im erfolgreichen Bereich liegen
        if (backendResponses.All(response => PositiveStatusCodes.Contains(response.Value.StatusCode)))
        {
            // All is true on an empty dictionary, so an empty id array also ends here with OK and
            // no entries.
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
        }
        else
        {
            // Example: 3 responses, 2 with code 231 and 1 with 404, give TeilweiseVerarbeitet and one
            // message.
            resultat.Status = backendResponses.All(code => !PositiveStatusCodes.Contains(code.Value.StatusCode))
                ? ResultatStatus.Fehlgeschlagen
                : ResultatStatus.TeilweiseVerarbeitet;

            // UebermittlungsStatus is OK in both branches. Only Status reflects the backend codes.
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            resultat.Meldungen = GetMeldungen(bsnr, lanr, backendResponses);
        }

        return resultat;
    }

    /// <summary>
    /// For each negative response, the general EAV message from Errorhandling is used when there is
    /// one. Otherwise a non-UUID id gets SetIdFehlerhaft with that id, and any other code gets the
    /// generic error with the status code.
    /// </summary>
    private static Meldung[] GetMeldungen(string bsnr, string lanr,
        ConcurrentDictionary<string, IBackendHttpResponse> backendResponses)
    {
        var meldungen = new List<Meldung>();

        foreach (var response in backendResponses.Where(backendResponse =>
                     !PositiveStatusCodes.Contains(backendResponse.Value.StatusCode)))
        {
            var allgemeineMeldungEav = Errorhandling.GetAllgemeineMeldungEav(response.Value.StatusCode, bsnr, lanr);

            if (allgemeineMeldungEav is not null)
                meldungen.Add(allgemeineMeldungEav);
            else if (response.Value.StatusCode == BackendCustomStatusCode.VorgangsId_nicht_UUID_konform)
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.SetIdFehlerhaft, response.Key));
            else
                meldungen.Add(
                    Meldungen.GetMeldung(ErrorCode.FehlerLiefereBearbeitungsstatusTelekonsile, response.Value.StatusCode));
        }

        // Returns null rather than an empty array when no response is negative.
        return meldungen.Any()
            ? meldungen.ToArray()
            : null;
    }
}
