/*
 * Searches for recipient practices and doctors. Execute validates the request, builds a backend
 * container from it, posts it to one of two backend paths and maps the JSON answer into sorted
 * BetriebsstaetteVernetzung entries. The HTTP status decides both the result and whether the body
 * is read: 200 and 206 are parsed, 204 succeeds with no data, and every other status fails.
 * Validation errors return before any backend call, with UebermittlungsStatus KeineAngabe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public static class SucheEmpfaengerVernetzungWebMethod
    {
        public static SucheEmpfaengerVernetzungResultat Execute(SucheEmpfaengerVernetzungContainer container,
                                                                IBackendService backendService,
                                                                IConfiguration configuration)
        {
            List<Meldung> intermeldungen = SucheEmpfaengerVernetzungContainerValidator.Validate(container);

            if (intermeldungen.Any())
            {
                return new SucheEmpfaengerVernetzungResultat
                {
                    UebermittlungsStatus = UebermittlungsStatus.KeineAngabe,
                    Meldungen = intermeldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen,
                };
            }

            var backendContainer = TransformFrontendToBackend(container, configuration);
            IBackendHttpResponse backendResponse = SendData(backendContainer, backendService);
            BetriebsstaetteVernetzung[]? betriebsstaetten = TransformBackendToFrontend(backendResponse);

            return SetFrontendResultat(betriebsstaetten, backendResponse, container.AbsenderBsnr, container.Lanr);
        }

        internal static SucheEmpfaengerVernetzungBackendContainer TransformFrontendToBackend(SucheEmpfaengerVernetzungContainer container, IConfiguration configuration)
        {
            // The sender's LANR and BSNR are cut to seven characters, and a shorter value makes
            // the range throw. Search fields are trimmed and null becomes empty, so SendData can
            // test them with IsNullOrWhiteSpace. The group id is sent as text only when it is
            // flagged specified, so a specified 0 is sent as "0".
            return new SucheEmpfaengerVernetzungBackendContainer
            {
                MessageId = Guid.NewGuid(),
                SystemOid = container.ArztInformationsSystem.SystemOid,
                IstTest = container.Testuebermittlung || configuration.IstTest,

                BSNR7 = container.AbsenderBsnr[..7],
                LANR7 = container.Lanr[..7],

                Fachanwendung = BackendSystemAuskunft.GetFachanwendungForZi(container.Kontext),

                NameArzt = (container.Suchbegriff.NameArzt ?? string.Empty).Trim(),
                Strasse = (container.Suchbegriff.Strasse ?? string.Empty).Trim(),
                Plz = (container.Suchbegriff.Plz ?? string.Empty).Trim(),
                Ort = (container.Suchbegriff.Ort ?? string.Empty).Trim(),
                Lanr = (container.Suchbegriff.Lanr ?? string.Empty).Trim(),
                Bsnr = (container.Suchbegriff.Bsnr ?? string.Empty).Trim(),
                EmpfaengergruppeIdString = container.Suchbegriff.EmpfaengergruppeIdentifikatorSpecified ? container.Suchbegriff.EmpfaengergruppeIdentifikator.ToString() : string.Empty
            };
        }

        private static IBackendHttpResponse SendData(SucheEmpfaengerVernetzungBackendContainer backendContainer, IBackendService backendService)
        {
            try
            {
                // When both LANR and BSNR in the search are blank, the general v1.3 path is used;
                // when either is set, the identifier path is used. Both paths end with the
                // Fachanwendung derived from the context.
                string uri = string.IsNullOrWhiteSpace(backendContainer.Lanr) && string.IsNullOrWhiteSpace(backendContainer.Bsnr) ? "/zi/api/arztteilnahme/v1.3/" + backendContainer.Fachanwendung
                                                                                                                                 : "/zi/api/arztteilnahme/identifier/v1.0/" + backendContainer.Fachanwendung;
                IBackendHttpRequest request = backendService.CreateEavBackendHttpRequest(uri, backendContainer.IstTest);

                request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);

                // Unlike the medication read, this call sends the whole backend container as a
                // POST body.
                return request.Post(backendContainer);
            }
            catch (MaintainanceException)
            {
                // MaintainanceException passes through unchanged. Every other failure, including
                // one during request creation, becomes a DormetorException with the
                // connection-unavailable code.
                throw;
            }
            catch (Exception ex)
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar); // help:AllgemeinerFehler
            }
        }

        private static SucheEmpfaengerVernetzungResultat SetFrontendResultat(BetriebsstaetteVernetzung[]? betriebsstaetten,
                                                                             IBackendHttpResponse backendResponse,
                                                                             string bsnr,
                                                                             string lanr)
        {
            // Betriebsstaetten is set before the status is examined. A 206 therefore keeps its
            // partial list, while a 204 or a failure carries the null from
            // TransformBackendToFrontend.
            SucheEmpfaengerVernetzungResultat resultat = new SucheEmpfaengerVernetzungResultat { Betriebsstaetten = betriebsstaetten };

            switch (backendResponse.StatusCode)
            {
                case HttpStatusCode.OK:
                case HttpStatusCode.NoContent:
                    resultat.Status = ResultatStatus.OK;
                    resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                    break;
                case HttpStatusCode.PartialContent:
                    resultat.Status = ResultatStatus.TeilweiseVerarbeitet;
                    resultat.UebermittlungsStatus = UebermittlungsStatus.OK;

                    // A 206 returns the entries received plus a message that more data exists.
                    // That message's Art is set to Warnung after it is created, and Status becomes
                    // TeilweiseVerarbeitet.
                    resultat.Meldungen = new[] { Meldungen.GetMeldung(ErrorCode.SucheEmpfaengerVernetzungWeitereDaten) };
                    resultat.Meldungen[0].Art = Meldungsart.Warnung;
                    break;
                default:
                    resultat.Status = ResultatStatus.Fehlgeschlagen;
                    resultat.UebermittlungsStatus = UebermittlungsStatus.InternerFehler;
                    // The general EAV message for the status is preferred. When it is null, a
                    // search-specific message with the status code is used instead.
                    resultat.Meldungen = new[] { Errorhandling.GetAllgemeineMeldungEav(backendResponse.StatusCode, bsnr, lanr) ?? Meldungen.GetMeldung(ErrorCode.FehlerSucheEmpfaengerVernetzung, backendResponse.StatusCode) };
                    break;
            }

            return resultat;
        }

        private static BetriebsstaetteVernetzung[]? TransformBackendToFrontend(IBackendHttpResponse backendResponse)
        {
            // Only 200 and 206 bodies are read. For any other status, the body is never touched.
            if (backendResponse.StatusCode is not HttpStatusCode.OK and not HttpStatusCode.PartialContent)
            {
                return null;
            }

            // Malformed JSON throws JsonException, which nothing here catches. A JSON literal null
            // gives null.
            SucheEmpfaengerVernetzungBackendResponseContent.EmpfaengerVernetzungBetriebsstaetteListeItem[]? backendBetriebsstaetten = JsonSerializer.Deserialize<SucheEmpfaengerVernetzungBackendResponseContent.EmpfaengerVernetzungBetriebsstaetteListeItem[]>(backendResponse.ContentString);

            if (backendBetriebsstaetten is null)
            {
                return null;
            }

            // Practices are sorted by Bezeichnung with the default culture-sensitive string
            // comparer, and null sorts as empty, so unnamed practices come first. Seven-digit BSNR
            // and LANR values are padded with 0 on the right to nine characters, so 1234567
            // becomes 123456700. The address loses its status prefix in both spacing variants.
            // Doctors with empty names are dropped and the rest are sorted by name. A missing
            // doctor list yields an empty array, not null.
            return backendBetriebsstaetten.OrderBy(backendEmpfaengerVernetzungBetriebsstaette => backendEmpfaengerVernetzungBetriebsstaette.Bezeichnung ?? string.Empty)
                                          .Select(backendEmpfaengerVernetzungBetriebsstaette => new BetriebsstaetteVernetzung
                                          {
                                              Bsnr = backendEmpfaengerVernetzungBetriebsstaette.BSNR7?.PadRight(9, '0'),
                                              Bezeichnung = backendEmpfaengerVernetzungBetriebsstaette.Bezeichnung,
                                              Adresse = backendEmpfaengerVernetzungBetriebsstaette.Adresse?.Replace("status=Primary $ addr=", string.Empty)
                                                                                                          .Replace("status=Primary$addr=", string.Empty),
                                              Aerzte = backendEmpfaengerVernetzungBetriebsstaette.EmpfaengerVernetzungArztListe?.Where(backendEmpfaengerVernetzungArzt => !string.IsNullOrEmpty(backendEmpfaengerVernetzungArzt.Name))
                                                                                                .OrderBy(backendEmpfaengerVernetzungArzt => backendEmpfaengerVernetzungArzt.Name)
                                                                                                .Select(backendEmpfaengerVernetzungArzt => new ArztVernetzung
                                                                                                {
                                                                                                    Bezeichnung = backendEmpfaengerVernetzungArzt.Name,
                                                                                                    Lanr = backendEmpfaengerVernetzungArzt.LANR7?.PadRight(9, '0'),
                                                                                                }).ToArray() ?? []
                                          }).ToArray();
        }
    }
}
