/*
 * Fetches the delivery status of each listed document from the backend in parallel and turns the
 * HTTP codes into a result. Execute validates first and returns Fehlgeschlagen with the messages
 * if there are any. Otherwise it builds one backend container shared by all requests, SendData
 * sends one GET per identifier and stores responses by identifier, TransformBackendToFrontend maps
 * codes to per-document statuses, and SetFrontEndResultat derives the overall status. A shared
 * cancellation source lets a request that gets 401, 503 or 500 stop requests that have not started
 * yet.
 */
using System.Collections.Concurrent;
using System.Net;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    internal static class LiefereDokumentenEmpfangsstatusVernetzungWebMethod
    {
        /// <summary>
        /// These are the codes that count as an answer about the document, and BadRequest among
        /// them means NichtZugestellt. Any other code marks the call as not fully processed.
        /// </summary>
        private static readonly List<HttpStatusCode> PositiveStatusCodes = [HttpStatusCode.OK, HttpStatusCode.Moved, HttpStatusCode.Gone, HttpStatusCode.BadRequest];

        internal static LiefereDokumentenEmpfangsstatusResultat Execute(LiefereDokumentenEmpfangsstatusContainer container, IBackendService backendService, IConfiguration configuration)
        {
            List<Meldung> meldungen = LiefereDokumentenEmpfangsstatusVernetzungContainerValidator.Validate(container);

            if (meldungen.Any())
            {
                return new LiefereDokumentenEmpfangsstatusResultat()
                {
                    Meldungen = [.. meldungen],
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            // Every document request of this call uses this one container, and so the same
            // MessageId.
            LiefereDokumentenEmpfangsstatusVernetzungBackendContainer backendContainer = TransformFrontendToBackend(container, configuration);
            ConcurrentDictionary<string, IBackendHttpResponse> backendResponses = SendData(container, backendService, backendContainer);
            EmpfangsstatusDokument[] empfangsstatus = TransformBackendToFrontend(backendResponses);

            return SetFrontEndResultat(empfangsstatus, backendResponses, container.AbsenderBsnr, container.Lanr);
        }

        private static LiefereDokumentenEmpfangsstatusVernetzungBackendContainer TransformFrontendToBackend(LiefereDokumentenEmpfangsstatusContainer container, IConfiguration configuration)
        {
            // Range slicing keeps the first seven characters and throws if a value is shorter. The
            // test flag is set when either the request or the configuration asks for it.
            return new()
            {
                MessageId = Guid.NewGuid(),
                BSNR7 = container.AbsenderBsnr[..7],
                LANR7 = container.Lanr[..7],
                IstTest = container.Testuebermittlung || configuration.IstTest
            };
        }

        /// <summary>
        /// Returns the responses keyed by document identifier, with no entry for requests skipped
        /// after cancellation. A MaintainanceException reaches the caller unwrapped, and any other
        /// failure becomes a DormetorException for unavailable central infrastructure.
        /// </summary>
        private static ConcurrentDictionary<string, IBackendHttpResponse> SendData(LiefereDokumentenEmpfangsstatusContainer container, IBackendService backendService, LiefereDokumentenEmpfangsstatusVernetzungBackendContainer backendContainer)
        {
            ConcurrentDictionary<string, IBackendHttpResponse> backendResponses = new();

            try
            {
                // The token is not passed to Task.Run, so cancelling only changes what SendRequest
                // checks before it sends.
                CancellationTokenSource tokenSource = new();
                CancellationToken token = tokenSource.Token;

                try
                {
                    // WaitAll waits on the continuations, so it returns only after every response
                    // has been stored. Faults from a request or from the merge arrive as a nested
                    // AggregateException.
                    Task.WaitAll(container.DokumentIdentifikatoren.Select(
                            docId => Task.Run(() => SendRequest(docId, tokenSource, token, container.DokumentTyp,
                                    backendService, backendContainer))
                                .ContinueWith(task =>
                                {
                                    // Reading Result rethrows any fault of the request task. A
                                    // null result means the request was skipped, and a repeated
                                    // identifier makes TryAdd fail, which ends up as the
                                    // DormetorException below.
                                    if (task.Result != null && !backendResponses.TryAdd(docId, task.Result))
                                    {
                                        throw new Exception("Fehler bei der Zusammenführung der Ergebnisse.");
                                    }
                                }))
                        .ToArray());
                }
                catch (OperationCanceledException)
                {
                }

                return backendResponses;
            }
            catch (MaintainanceException)
            {
                throw;
            }
            catch (AggregateException ex) when (ex.Flatten().InnerExceptions.OfType<MaintainanceException>().Any())
            {
                // Flatten unwraps the nested aggregates, and the first MaintainanceException is
                // rethrown with its original stack trace.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.Flatten().InnerExceptions.OfType<MaintainanceException>().First()).Throw();
                throw;
            }
            catch (Exception ex)
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
            }
        }

        private static EmpfangsstatusDokument[] TransformBackendToFrontend(ConcurrentDictionary<string, IBackendHttpResponse> backendResponses)
        {
            // If there are no responses, or none of them has a positive code, the result is an
            // empty list.
            if (backendResponses.Count == 0 || backendResponses.All(response => !PositiveStatusCodes.Contains(response.Value.StatusCode)))
            {
                return [];
            }

            List<EmpfangsstatusDokument> empfangsstatus = [];

            // Entries follow the dictionary's enumeration order, not the input order. Non-positive
            // codes such as 401 add no entry, and Gone is reported like Moved.
            foreach (KeyValuePair<string, IBackendHttpResponse> item in backendResponses)
            {
                switch (item.Value.StatusCode)
                {
                    case HttpStatusCode.OK:
                        empfangsstatus.Add(new()
                        {
                            EmpfangsstatusTypDokument = EmpfangsstatusTypeDokument.Zugestellt,
                            DokumentIdentifikator = item.Key
                        });
                        break;
                    case HttpStatusCode.Moved:
                        empfangsstatus.Add(new()
                        {
                            EmpfangsstatusTypDokument = EmpfangsstatusTypeDokument.InZustellung,
                            DokumentIdentifikator = item.Key
                        });
                        break;
                    case HttpStatusCode.Gone:
                        empfangsstatus.Add(new()
                        {
                            EmpfangsstatusTypDokument = EmpfangsstatusTypeDokument.InZustellung,
                            DokumentIdentifikator = item.Key
                        });
                        break;
                    case HttpStatusCode.BadRequest:
                        empfangsstatus.Add(new()
                        {
                            EmpfangsstatusTypDokument = EmpfangsstatusTypeDokument.NichtZugestellt,
                            DokumentIdentifikator = item.Key
                        });
                        break;
                    default:
                        break;
                }
            }

            return [.. empfangsstatus];
        }

        /// <summary>
        /// OK plus BadRequest gives Status OK. OK plus Unauthorized gives TeilweiseVerarbeitet with
        /// UebermittlungsStatus OK. A lone 503 gives Fehlgeschlagen with InternerFehler.
        /// </summary>
        private static LiefereDokumentenEmpfangsstatusResultat SetFrontEndResultat(EmpfangsstatusDokument[] empfangsstatus, ConcurrentDictionary<string, IBackendHttpResponse> backendResponses, string bsnr, string lanr)
        {
            LiefereDokumentenEmpfangsstatusResultat resultat = new();

            // All is true on an empty dictionary, so a call with no responses ends as OK with an
            // empty list.
            if (backendResponses.All(response => PositiveStatusCodes.Contains(response.Value.StatusCode)))
            {
                resultat.Status = ResultatStatus.OK;
                resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                resultat.EmpfangsstatusDokumente = empfangsstatus;
            }
            else
            {
                // This branch sets only the status fields and one message, and it does not attach
                // the per-document entries.
                resultat.Status = backendResponses.All(code => !PositiveStatusCodes.Contains(code.Value.StatusCode)) ? ResultatStatus.Fehlgeschlagen : ResultatStatus.TeilweiseVerarbeitet;

                // Unauthorized is expected here though it is not positive, so it lowers Status
                // without flagging an internal error, while 500 or 503 set InternerFehler.
                List<HttpStatusCode> erwarteteStatuscodes = [HttpStatusCode.BadRequest, HttpStatusCode.OK, HttpStatusCode.Moved, HttpStatusCode.Unauthorized, HttpStatusCode.Gone];

                bool hasUnexpectedStatusCodes = backendResponses.Any(response => !erwarteteStatuscodes.Contains(response.Value.StatusCode));

                resultat.UebermittlungsStatus = hasUnexpectedStatusCodes ? UebermittlungsStatus.InternerFehler : UebermittlungsStatus.OK;

                // The message reflects only the first failing code met in dictionary order.
                HttpStatusCode statusCode = backendResponses.First(response => !PositiveStatusCodes.Contains(response.Value.StatusCode)).Value.StatusCode;
                // A general EAV message for the code is preferred, and when none exists, a generic
                // status-retrieval error carrying the code is used.
                Meldung meldung = Errorhandling.GetAllgemeineMeldungEav(statusCode, bsnr, lanr) ?? Meldungen.GetMeldung(ErrorCode.FehlerLiefereDokumentenEmpfangsstatus, statusCode);
                resultat.Meldungen = [meldung];
            }

            return resultat;
        }

        /// <summary>
        /// Returns null without sending once another request has cancelled. A request already in
        /// flight still completes, and its response is kept.
        /// </summary>
        internal static IBackendHttpResponse SendRequest(string documentId, CancellationTokenSource tokenSource, CancellationToken cancellationToken, DokumentType documentType, IBackendService backendService, LiefereDokumentenEmpfangsstatusVernetzungBackendContainer backendContainer)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                return null;
            }

            IBackendHttpResponse result = SendBackendRequest(GetUri(documentId, documentType), backendService, backendContainer);

            // The pattern binds before &&, so the source is cancelled by the first of these three
            // codes that arrives while it is not yet cancelled.
            if (result.StatusCode is HttpStatusCode.Unauthorized or
                HttpStatusCode.ServiceUnavailable or HttpStatusCode.InternalServerError
                && !cancellationToken.IsCancellationRequested)
            {
                tokenSource.Cancel();
            }

            return result;
        }

        private static IBackendHttpResponse SendBackendRequest(string uri, IBackendService backendService, LiefereDokumentenEmpfangsstatusVernetzungBackendContainer backendContainer)
        {
            IBackendHttpRequest backendRequest = backendService.CreateEavBackendHttpRequest(uri, backendContainer.IstTest);
            backendRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, null);

            return backendRequest.Get();
        }

        /// <summary>
        /// The identifier is lowercased before URL-encoding, so identifiers differing only in case
        /// produce the same URI.
        /// </summary>
        internal static string GetUri(string documentId, DokumentType documentType)
        {
            if (documentType == DokumentType.Arztbrief)
            {
                return "/zi/api/earztbrief/dokumentenstatus/v1.0/" + System.Web.HttpUtility.UrlEncode(documentId.ToLowerInvariant());
            }

            throw new NotSupportedException($"Der Dokumententyp {documentType} wird nicht unterstützt.");
        }
    }
}
