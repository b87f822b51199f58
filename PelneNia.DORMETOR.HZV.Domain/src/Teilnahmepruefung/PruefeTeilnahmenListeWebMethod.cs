/*
 * Checks the contract participation of a list of insured persons by splitting the request across
 * backend routings, sending the parts in parallel and merging the answers into one result. Execute
 * first validates the incoming container and returns a failed result with the validator's messages
 * if there are any. Otherwise TransformFrontendToBackend builds one backend container per routing
 * type, SendData sends them concurrently, TransformBackendToFrontend turns each raw response into
 * a ResultSummary, and SetFrontendResultat merges these summaries. The routing type links the
 * steps: it selects the backend method, the response type that is cast to, and whether the
 * foreign-enrollment flag is kept.
 */
using System.Collections.Concurrent;
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.TeilnahmenListe;
using PelneNia.DORMETOR.Backend.TeilnahmenListeResult;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using Microsoft.Extensions.Logging;
using Exception = System.Exception;

namespace PelneNia.DORMETOR.HZV.Domain.Teilnahmepruefung;

internal static class PruefeTeilnahmenListeWebMethod
{
    /// <summary>
    /// The transformation reads the first request and looks up every contract identifier, so it is
    /// only reached once the validator has returned no messages.
    /// </summary>
    internal static PruefeVersichertenteilnahmeResultat Execute(TeilnahmeListeContainer container,
        IBackendService backendService, IDatabaseService databaseService, IConfiguration configuration,
        ILogger logger)
    {
        var containerErrorMeldungen =
            PruefeTeilnahmenListeContainerValidator.Validate(configuration, databaseService, container);
        // If there is any validation message, nothing is sent to a backend and the transmission
        // status stays at its default.
        if (containerErrorMeldungen.Any())
        {
            var containerFehlerResultat = new PruefeVersichertenteilnahmeResultat();
            containerFehlerResultat.Meldungen = containerErrorMeldungen.ToArray();
            containerFehlerResultat.Status = ResultatStatus.Fehlgeschlagen;
            return containerFehlerResultat;
        }

        var backendContainers = TransformFrontendToBackend(container, configuration, backendService);
        var backendResultate = SendData(backendContainers, backendService, logger, container, configuration);
        var transformierteResultate = TransformBackendToFrontend(backendResultate, backendService);

        return SetFrontendResultat(transformierteResultate);
    }

    /// <summary>
    /// Groups contract identifiers by the routing type the backend service assigns to them and
    /// returns one ready-to-send container per routing found.
    /// </summary>
    internal static Dictionary<RoutingTyp, containerType> TransformFrontendToBackend(
        TeilnahmeListeContainer container, IConfiguration configuration, IBackendService backendService)
    {
        // The first request's date is used for the routing lookup of every identifier, including
        // those of later requests; an empty request list throws here.
        var abfrageDatum = container.Teilnahmeanfragen[0].AbfrageDatum;
        // Distinct ensures each identifier is resolved only once and keeps ToDictionary from
        // failing on duplicate keys.
        var identifikatoren = container.Teilnahmeanfragen.SelectMany(anfrage => anfrage.VertragsIdentifikatoren)
            .Distinct();
        var identifikatorenMitRoutings = identifikatoren.ToDictionary(ident => ident,
            ident => backendService.GetRoutingTyp(ident, Vertragsmetainformationstyp.Teilnahmepruefung, abfrageDatum));

        // One request list is created per distinct routing, so a routing is only contacted if at
        // least one identifier maps to it.
        var backendContainers = identifikatorenMitRoutings.Select(i => i.Value).Distinct().ToDictionary(
            routing => routing,
            _ => new List<versichertenTeilnahmeAnfrageType>());

        foreach (var anfrage in container.Teilnahmeanfragen)
        foreach (var grouping in anfrage.VertragsIdentifikatoren.GroupBy(ident => identifikatorenMitRoutings[ident],
                     ident => ident))
        {
            var versichertenAnfragen = backendContainers[grouping.Key];

            var backendTeilnahmeanfrage = new versichertenTeilnahmeAnfrageType();
            // The patient id is sent as the request key; GetWeldelorTeilnahmeResultat later reads
            // it back from each response entry as the patient reference.
            backendTeilnahmeanfrage.key = anfrage.PatientenId;
            backendTeilnahmeanfrage.abfrageDatum =
                new versichertenTeilnahmeAnfrageTypeAbfrageDatum { v = anfrage.AbfrageDatum };
            backendTeilnahmeanfrage.kassenIk = new versichertenTeilnahmeAnfrageTypeKassenIk
                { v = anfrage.KrankenkassenIK };
            backendTeilnahmeanfrage.versichertennr = new versichertenTeilnahmeAnfrageTypeVersichertennr
                { v = anfrage.Versichertennummer };
            backendTeilnahmeanfrage.weldelorVertraege = grouping
                .Select(vertragsIdentifikator => new versichertenTeilnahmeAnfrageTypeWeldelorVertrag
                    { v = vertragsIdentifikator }).ToArray();

            versichertenAnfragen.Add(backendTeilnahmeanfrage);
        }

        // Each routing's container gets a fresh GUID wrapped in braces, which SendBackendRequest
        // also passes on to the send call, while the context is taken from the frontend container
        // for every routing.
        return backendContainers.ToDictionary(
            versichertenAnfrage => versichertenAnfrage.Key,
            versichertenAnfrage => new containerType
            {
                containerGuid = new containerBasisTypeContainerGuid { v = "{" + Guid.NewGuid().ToString() + "}" },
                erstellzeitpunkt = new containerBasisTypeErstellzeitpunkt
                    { v = configuration.DateTimeNow },
                schemaversion = new containerBasisTypeSchemaversion
                    { v = containerType.SchemaVersion },
                kontext = new kontextType
                {
                    vertragspartneridentifikator = new kontextTypeVertragspartneridentifikator
                        { v = container.Vertragspartneridentifikator },
                    absenderBsnr = new kontextTypeAbsenderBsnr
                        { v = container.AbsenderBsnr },
                    software =
                        BackendTransformer.TransformSoftwareinformation(container.ArztInformationsSystem,
                            configuration)
                },
                versichertenTeilnahmeAnfragen = versichertenAnfrage.Value.ToArray()
            });
    }

    /// <summary>
    /// Sends every routing's container on its own task and blocks until all have finished,
    /// collecting non-null responses by routing.
    /// </summary>
    private static ConcurrentDictionary<RoutingTyp, object> SendData(
        Dictionary<RoutingTyp, containerType> backendContainers,
        IBackendService backendService, ILogger logger, TeilnahmeListeContainer container,
        IConfiguration configuration)
    {
        var backendResultate = new ConcurrentDictionary<RoutingTyp, object>();

        try
        {
            // Task.WaitAll waits on the continuations, so the method returns only after every
            // response has been stored or every failure has surfaced.
            Task.WaitAll(backendContainers.Select(backendContainer =>
                Task.Run(() => SendBackendRequest(backendContainer.Key, backendContainer.Value, backendService,
                    configuration, container)).ContinueWith(task =>
                {
                    // Reading Result of a faulted send rethrows its exception wrapped in an
                    // AggregateException, which faults the continuation; this is how send failures
                    // reach the catch block below. A null response is dropped, so that routing
                    // yields no summary at all.
                    if (task.Result != null)
                    {
                        // A concurrent dictionary is used because the continuations for different
                        // routings can run at the same time.
                        var added = backendResultate.TryAdd(backendContainer.Key, task.Result);

                        if (!added)
                            logger.LogError("Fehler bei der Rückführung der Backendresultate.");
                    }
                })).ToArray());
        }
        catch (Exception e)
        {
            // GetBaseException unwraps the nested AggregateExceptions, so an DormetorException from the
            // backend propagates unchanged. Every other failure is logged and wrapped as an
            // internal backend error.
            if (e.GetBaseException() is DormetorException dormetorException) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(dormetorException);

            logger.LogError("Fehler beim Versand von Teilnahmeprüfungen: " + e);
            // Any failure that is not already a DormetorException reaches the caller as a
            // connection error.
            throw new DormetorException(e, ExceptionCode.VerbindungsFehler);
        }

        return backendResultate;
    }

    /// <summary>
    /// Converts each stored response into a summary, choosing the response type by routing key.
    /// </summary>
    private static List<ResultSummary> TransformBackendToFrontend(
        ConcurrentDictionary<RoutingTyp, object> backendResultate, IBackendService backendService)
    {
        var transformierteResultate = new List<ResultSummary>();

        foreach (var kvp in backendResultate)
            switch (kvp.Key)
            {
                // The cast must match the type SendBackendRequest returns for the same routing; a
                // mismatch throws InvalidCastException.
                case RoutingTyp.PelneNia:
                    transformierteResultate.Add(
                        TransformBackendResultat((SendeRequestAnPelneNiaResultat)kvp.Value, backendService));
                    break;
                case RoutingTyp.Medi:
                    transformierteResultate.Add(
                        TransformBackendResultat((SendeRequestAnMediRzResultat)kvp.Value, backendService));
                    break;
                default:
                    // A routing without a conversion aborts the whole result, even if other
                    // routings answered.
                    throw new NotImplementedException(
                        $"Eine BackendToFrontendTransformation für Routing {kvp.Key} ist nicht vorgesehen.");
            }

        return transformierteResultate;
    }

    /// <summary>
    /// Merges all summaries into the frontend result: a failure overrides everything, otherwise the
    /// response entries are split into messages and per-patient participations.
    /// </summary>
    private static PruefeVersichertenteilnahmeResultat SetFrontendResultat(List<ResultSummary> transformierteResultate)
    {
        // Keeps only contract references, so the patient reference of a message never becomes a
        // participation entry.
        List<TeilnahmePatientVertragResultat> GetVertragsteilnahmen(IEnumerable<Referenz> referenzen)
        {
            var vertragsteilnahmen = new List<TeilnahmePatientVertragResultat>();

            foreach (var r in referenzen.Where(r => r.ReferenzTyp == ReferenzTyp.Vertragsidentifikator))
                vertragsteilnahmen.Add(new TeilnahmePatientVertragResultat
                {
                    Vertragsidentifikator = r.Id,
                    IstFremdeingeschrieben = r.IstFremdeingeschrieben
                });

            return vertragsteilnahmen;
        }

        var frontendResultat = new PruefeVersichertenteilnahmeResultat();

        // The first failed summary wins; its messages and transmission status are returned and all
        // other summaries, including successful ones, are discarded.
        var fehlerResultat =
            transformierteResultate.FirstOrDefault(resultat => resultat.ResultatStatus == ResultatStatus.Fehlgeschlagen);
        if (fehlerResultat != null)
        {
            frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
            frontendResultat.Meldungen = fehlerResultat.Meldungen.ToArray();
            frontendResultat.UebermittlungsStatus = fehlerResultat.UebermittlungsStatus;

            return frontendResultat;
        }

        // One partially processed routing makes the whole result partially processed.
        frontendResultat.Status = transformierteResultate.Any(resultat => resultat.ResultatStatus == ResultatStatus.TeilweiseVerarbeitet)
            ? ResultatStatus.TeilweiseVerarbeitet
            : ResultatStatus.OK;
        frontendResultat.UebermittlungsStatus = UebermittlungsStatus.OK;

        var transformierteMeldungen = transformierteResultate.SelectMany(resultat => resultat.Meldungen);

        var transformierteTeilnahmen = new List<TeilnahmePatientResultat>(){};

        var teilnahmeMeldungen = new List<Meldung>() {};
        // Messages without references are skipped entirely; only entries built by
        // GetWeldelorTeilnahmeResultat carry references.
        foreach (var meldung in transformierteMeldungen.Where(m => m.Referenzen != null))
        {
            // An entry with a code or text is passed on as a message and adds no participation for
            // its patient.
            if (!string.IsNullOrWhiteSpace(meldung.Code) || !string.IsNullOrWhiteSpace(meldung.Nachricht))
            {
                teilnahmeMeldungen.Add(meldung);
            }
            else
            {
                // Single requires exactly one patient reference per message.
                // GetWeldelorTeilnahmeResultat always adds exactly one.
                var patientenId = meldung.Referenzen.Single(r => r.ReferenzTyp == ReferenzTyp.Patient).Id;
                // Entries for one patient can come from several routings; the second one appends
                // its contracts to the patient's existing participation instead of adding a new
                // patient.
                var teilnahme = transformierteTeilnahmen.SingleOrDefault(result => result.PatientenId == patientenId);

                if (teilnahme == null)
                    transformierteTeilnahmen.Add(new TeilnahmePatientResultat
                    {
                        PatientenId = patientenId, Vertragsteilnahmen = 
                            GetVertragsteilnahmen(meldung.Referenzen)
                    });
                else
                    teilnahme.Vertragsteilnahmen.AddRange(GetVertragsteilnahmen(meldung.Referenzen));
            }
        }

        // With no messages, Meldungen is set to null rather than to an empty array.
        frontendResultat.Meldungen = teilnahmeMeldungen.Any() ? teilnahmeMeldungen.ToArray() : null;
        frontendResultat.TeilnahmeResultate = transformierteTeilnahmen;

        return frontendResultat;
    }

    /// <summary>
    /// Turns one backend response into a summary: a successful response is unpacked into
    /// per-patient entries, any other status becomes a single error message.
    /// </summary>
    private static ResultSummary TransformBackendResultat(ISendeRequestResultat sendeRequestResultat,
        IBackendService backendService)
    {
        var resultsummary = new ResultSummary();

        if (sendeRequestResultat.ResultatStatus == ResultatStatusType.OK)
        {
            container? teilnahmenListeResultContainer = null;

            // A missing or empty data payload is not an error; the null container makes the
            // summary partially processed.
            if (sendeRequestResultat.ResultatContainer != null &&
                sendeRequestResultat.ResultatContainer.Data != null &&
                sendeRequestResultat.ResultatContainer.Data.Length > 0)
            {
                teilnahmenListeResultContainer =
                    (container)backendService.UnzipAndDeserializeDataContainer(
                        sendeRequestResultat.ResultatContainer.Data, typeof(container));
            }

            // Responses of type SendeRequestAnMediRzResultat have their foreign-enrollment flag
            // suppressed.
            resultsummary = GetWeldelorTeilnahmeResultat(teilnahmenListeResultContainer,
                sendeRequestResultat is SendeRequestAnMediRzResultat);
        }
        else
        {
            resultsummary.ResultatStatus = ResultatStatus.Fehlgeschlagen;
            resultsummary.UebermittlungsStatus =
                BackendTransformer.ConvertToUebermittlungsStatus(sendeRequestResultat.ResultatStatus);
            // This error message carries no references, so SetFrontendResultat returns it only
            // through the failure branch.
            resultsummary.Meldungen.Add(new Meldung
            {
                Code = sendeRequestResultat.FehlerCode.ToString(),
                Nachricht = sendeRequestResultat.FehlerText,
                Art = Meldungsart.Fehler,
                Kategorie = Meldungskategorie.Rechenzentrum,
                UebermittlungsStatus = UebermittlungsStatus.InternerFehler
            });
        }

        return resultsummary;
    }

    /// <summary>
    /// Builds one information message per response entry, with the patient first and then the
    /// returned contracts as references.
    /// </summary>
    private static ResultSummary GetWeldelorTeilnahmeResultat(container? teilnahmenListeResultContainer,
        bool ignoreIstFremdeingeschrieben)
    {
        var resultsummary = new ResultSummary();

        if (teilnahmenListeResultContainer?.versichertenTeilnahme != null)
        {
            foreach (var teilnahme in teilnahmenListeResultContainer.versichertenTeilnahme)
            {
                var meldung = new Meldung
                {
                    Art = Meldungsart.Information,
                    Kategorie = Meldungskategorie.KeineAngabe,
                    UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(teilnahme.ResultatStatus)
                };

                // Only a positive error code adds code and text; an entry with code zero or below
                // carries neither and is later counted as a participation.
                if (teilnahme.FehlerCode > 0)
                {
                    meldung.Code = teilnahme.FehlerCode.ToString();
                    meldung.Nachricht = teilnahme.FehlerText;
                }

                var referenzListe = new List<Referenz>
                {
                    new() { Id = teilnahme.key, ReferenzTyp = ReferenzTyp.Patient }
                };

                // The foreign-enrollment flag is true only when it is both specified and true,
                // false otherwise, and null when it is to be ignored.
                if (teilnahme.weldelorVertrag != null)
                    foreach (var v in teilnahme.weldelorVertrag)
                        referenzListe.Add(new Referenz
                        {
                            Id = v.v, ReferenzTyp = ReferenzTyp.Vertragsidentifikator,
                            IstFremdeingeschrieben = ignoreIstFremdeingeschrieben
                                ? null
                                : v is { istFremdeingeschriebenSpecified: true, istFremdeingeschrieben: true }
                        });

                meldung.Referenzen = referenzListe.ToArray();

                resultsummary.Meldungen.Add(meldung);
            }
        }

        // A missing entry list or any entry without OK status gives TeilweiseVerarbeitet; an empty
        // list passes All and gives OK.
        resultsummary.ResultatStatus = teilnahmenListeResultContainer?.versichertenTeilnahme == null ||
                                       !teilnahmenListeResultContainer.versichertenTeilnahme.All(teilnahme =>
                                           teilnahme.ResultatStatus == resultatStatusType.OK)
            ? ResultatStatus.TeilweiseVerarbeitet
            : ResultatStatus.OK;

        resultsummary.UebermittlungsStatus = UebermittlungsStatus.OK;

        return resultsummary;
    }

    /// <summary>
    /// Wraps the routing's container with that routing's method name and calls the matching backend
    /// send method, returning its raw response for SendData.
    /// </summary>
    private static object SendBackendRequest(RoutingTyp routing, containerType backendContainer,
        IBackendService backendService, IConfiguration configuration,
        TeilnahmeListeContainer container)
    {
        DataContainer dataContainer;
        object backendResponse;

        // A transmission is marked as a test if either the request or the configuration asks for
        // it.
        var istTest = container.Testuebermittlung || configuration.IstTest;
        var dvsOid = container.ArztInformationsSystem.SystemOid;
        var containerGuid = backendContainer.containerGuid.v;

        // PostBackendRequest
        switch (routing)
        {
            case RoutingTyp.PelneNia:
            {
                // The same method name goes both into the wrapped request and into the send call.
                const string backendRequestMethod = "PruefeTeilnahmenListe_2011_Q3";

                dataContainer = backendService.GetDataContainer(new sendeRequestContainer
                {
                    request = new sendeRequestContainerRequest { container = backendContainer, method = backendRequestMethod }
                }, routing, container.AbsenderBsnr, container.Vertragspartneridentifikator);

                // Returns the PelneNia result type that TransformBackendToFrontend casts to for
                // this routing.
                backendResponse = backendService.SendeRequestAnPelneNia_2014_Q3(
                        dataContainer,
                        backendRequestMethod,
                        container.AbsenderBsnr,
                        container.
                            Vertragspartneridentifikator,
                        containerGuid,
                        dvsOid,
                        configuration.DateTimeNow.
                            ToString(),
                        container.Testuebermittlung ||
                        configuration.IstTest);
                break;
            }
            case RoutingTyp.Medi:
            {
                const string backendRequestMethod = "PruefeTeilnahmeListeValvilor_2013_Q1";
                dataContainer = backendService.GetDataContainer(new sendeRequestContainer
                {
                    request = new sendeRequestContainerRequest { container = backendContainer, method = backendRequestMethod }
                }, routing, container.AbsenderBsnr, container.Vertragspartneridentifikator);

                backendResponse = backendService.SendeRequestAnMediRz_2015_Q3(
                    dataContainer,
                    backendRequestMethod,
                    container.AbsenderBsnr,
                    container.Vertragspartneridentifikator,
                    containerGuid, dvsOid,
                    configuration.DateTimeNow.ToString(),
                    istTest);
                break;
            }
            default:
                // Only routings handled above can be sent; any other makes its task fault, which
                // SendData rethrows as a connection error.
                throw new ArgumentException(
                    $"Für das Routing {routing} ist keine Teilnahmeprüfung vorgesehen.");
        }

        return backendResponse;
    }
}
