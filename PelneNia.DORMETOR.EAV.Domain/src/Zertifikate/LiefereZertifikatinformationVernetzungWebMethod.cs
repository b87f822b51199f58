/*
 * Looks up the doctor certificate and the practice certificate for a LANR/BSNR pair at the central
 * backend and reports each one's serial number and revocation status. Execute validates LANR/BSNR,
 * builds a backend container, and sends two GETs that share the same headers and message id. It
 * then decodes each 200 answer, loads its Base64 certificate and asks the revocation-list manager
 * whether it is revoked. The revocation-list refresh is forced for the first certificate checked.
 * For the practice certificate it is forced again only when the doctor check returned messages.
 * SetFrontEndResultat derives the overall and transmission status from both HTTP codes and merges
 * status-code messages with revocation messages.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;
using ErrorCode = PelneNia.DORMETOR.Validation.ErrorCode;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
    /// <summary>
    /// Implementierung der Web-Methode LieferezertifikatinformationVernetzung (siehe ZertifikatInfoVernetzungWebMethod des Proxies).
    /// </summary>
    internal static class LiefereZertifikatinformationVernetzungWebMethod
    {
        internal static LiefereZertifikatinformationVernetzungResultat Execute(LiefereZertifikatinformationVernetzungContainer container, IBackendService backendService, IConfiguration configuration)
        {
            // Only LANR and BSNR are validated here; any message ends the call as Fehlgeschlagen
            // with UebermittlungsStatus KeineAngabe and no backend request.
            List<Meldung> meldungen = ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr);

            if (meldungen.Any())
            {
                return new LiefereZertifikatinformationVernetzungResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen,
                    UebermittlungsStatus = UebermittlungsStatus.KeineAngabe
                };
            }

            // Both responses are passed on unchanged past the transformation, because
            // SetFrontEndResultat and GetMeldungen judge the outcome from their status codes, not
            // from the decoded data.
            LiefereZertifikatinformationVernetzungBackendContainer backendContainer = TransformFrontendToBackend(container, configuration);
            (IBackendHttpResponse backendResultatArztzertifikat, IBackendHttpResponse backendResultatBetriebsstaettenzertifikat) =
                SendData(backendContainer, backendService);
            (Zertifikatsinformation[] zertifikatInfos, List<Meldung> meldungen_gesamt) =
                TransformBackendToFrontend(backendResultatArztzertifikat, backendResultatBetriebsstaettenzertifikat, container, configuration, backendService);

            return SetFrontEndResultat(zertifikatInfos, meldungen_gesamt, backendResultatArztzertifikat, backendResultatBetriebsstaettenzertifikat, container.AbsenderBsnr, container.Lanr);
        }

        /// <summary>
        /// Only reached after LANR/BSNR validation passed; a value shorter than seven characters
        /// would make the [..7] slice throw.
        /// </summary>
        internal static LiefereZertifikatinformationVernetzungBackendContainer TransformFrontendToBackend(LiefereZertifikatinformationVernetzungContainer container, IConfiguration configuration)
        {
            return new LiefereZertifikatinformationVernetzungBackendContainer
            {
                IstTest = container.Testuebermittlung || configuration.IstTest,
                SystemOid = container.ArztInformationsSystem.SystemOid,
                LANR7 = container.Lanr[..7],
                BSNR7 = container.AbsenderBsnr[..7],
                MessageId = Guid.NewGuid()
            };
        }

        private static (IBackendHttpResponse responseArztInfo, IBackendHttpResponse responseBetriebsstaetteninfo) SendData(LiefereZertifikatinformationVernetzungBackendContainer backendcontainer, IBackendService backendService)
        {
            // Local helper shared by both lookups. Maintenance exceptions pass through unchanged,
            // and any other failure becomes a connection error to the central infrastructure.
            IBackendHttpResponse TryGet(string url, LiefereZertifikatinformationVernetzungBackendContainer backendContainer)
            {
                try
                {
                    IBackendHttpRequest request = backendService.CreateEavBackendHttpRequest(url, backendContainer.IstTest);
                    request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
                    return request.Get();
                }
                catch (MaintainanceException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
                }
            }

            // The doctor lookup is keyed by both seven-character numbers, the practice lookup by
            // BSNR7 alone.
            string arztinformationsAbfrageURL = $"/zi/api/certificate/arzt/uuid/v1.0/{backendcontainer.LANR7}/{backendcontainer.BSNR7}";
            string betriebsstaetteninformationsAbfrageURL = $"/zi/api/certificate/betriebsstaette/uuid/v1.0/{backendcontainer.BSNR7}";
            // The requests run one after the other, doctor first; an exception there means the
            // practice request is never sent.
            IBackendHttpResponse responseArztInfo = TryGet(arztinformationsAbfrageURL, backendcontainer);
            IBackendHttpResponse responseBetriebsstaetteninfo = TryGet(betriebsstaetteninformationsAbfrageURL, backendcontainer);
            return (responseArztInfo, responseBetriebsstaetteninfo);
        }

        private static (Zertifikatsinformation[] zertifikatInfos, List<Meldung> meldungen_gesamt) TransformBackendToFrontend(
            IBackendHttpResponse arztinformation,
            IBackendHttpResponse betriebsstaetteninformation,
            LiefereZertifikatinformationVernetzungContainer container,
            IConfiguration configuration,
            IBackendService backendService)
        {
            try
            {
                List<Zertifikatsinformation> zertifikatInfos = [];
                // Starts false so the first certificate that is actually checked, doctor or
                // practice, always forces a revocation-list refresh.
                bool crlUpdateErfolgreich = false;
                bool istTest = container.Testuebermittlung || configuration.IstTest;
                List<Meldung> meldungen_gesamt = [];

                // Only 200 answers are decoded; any other status adds no certificate here and is
                // turned into messages later in GetMeldungen.
                if (arztinformation.StatusCode == HttpStatusCode.OK)
                {
                    // A null or malformed body ends up in the catch below rather than being
                    // skipped.
                    LiefereZertifikatinformationVernetzungResponseContent jsonContentArzt = JsonSerializer.Deserialize<LiefereZertifikatinformationVernetzungResponseContent>(arztinformation.ContentString)!;
                    (SperrstatusTyp sperrstatusArzt, List<Meldung> meldungenArzt) = GetSperrstatus(jsonContentArzt, !crlUpdateErfolgreich, container.AbsenderBsnr, container.Lanr, istTest, configuration, backendService);

                    if (meldungenArzt is not null)
                    {
                        meldungen_gesamt.AddRange(meldungenArzt);
                    }

                    zertifikatInfos.Add(new Zertifikatsinformation
                    {
                        Seriennummer = jsonContentArzt.CertificateUID,
                        Sperrstatus = sperrstatusArzt,
                        ZertifikatsTyp = ZertifikatsTyp.Arztzertifikat
                    });
                    // Worked trace: doctor certificate Aktiv or Gesperrt returns null messages, so
                    // this becomes true and the practice check does not force a refresh. A doctor
                    // result of KeineAngabe returns messages, so this stays false and the practice
                    // check forces it again.
                    crlUpdateErfolgreich = meldungenArzt == null || meldungenArzt.Count == 0;
                }

                if (betriebsstaetteninformation.StatusCode == HttpStatusCode.OK)
                {
                    LiefereZertifikatinformationVernetzungResponseContent jsonContentBetriebsstaette = JsonSerializer.Deserialize<LiefereZertifikatinformationVernetzungResponseContent>(betriebsstaetteninformation.ContentString)!;
                    (SperrstatusTyp sperrstatusBetriebsstaette, List<Meldung> meldungenBet) = GetSperrstatus(jsonContentBetriebsstaette, !crlUpdateErfolgreich, container.AbsenderBsnr, container.Lanr, istTest, configuration, backendService);

                    if (meldungenBet is not null)
                    {
                        meldungen_gesamt.AddRange(meldungenBet);
                    }

                    zertifikatInfos.Add(new Zertifikatsinformation
                    {
                        Seriennummer = jsonContentBetriebsstaette.CertificateUID,
                        Sperrstatus = sperrstatusBetriebsstaette,
                        ZertifikatsTyp = ZertifikatsTyp.Betriebsstaettenzertifikat
                    });
                }

                // DistinctBy keeps the first message per code, so an identical revocation-list
                // error raised by both checks is reported once.
                return (zertifikatInfos.ToArray(), meldungen_gesamt.DistinctBy(m => m.Code).ToList());
            }
            catch (Exception ex)
            {
                // Any failure in this step is reported as a type transformation error naming the
                // response and certificate-info types. That covers JSON decoding, Base64 decoding,
                // certificate loading and the revocation check.
                throw new DormetorException(ex, ExceptionCode.TypenTransformierungsFehler, typeof(LiefereZertifikatinformationVernetzungResponseContent).ToString(), typeof(Zertifikatsinformation).ToString());
            }
        }

        private static LiefereZertifikatinformationVernetzungResultat SetFrontEndResultat(Zertifikatsinformation[]? zertifikatInfos, List<Meldung> meldungen, IBackendHttpResponse backendResultatArztZertifikat, IBackendHttpResponse backendResultatBetriebsstaettenZertifikat, string bsnr, string lanr)
        {
            // This initial value is overwritten further down once status-code messages have been
            // merged in.
            LiefereZertifikatinformationVernetzungResultat frontendResultat = new()
            {
                Meldungen = meldungen.ToArray()
            };

            List<IBackendHttpResponse> responses = [backendResultatArztZertifikat, backendResultatBetriebsstaettenZertifikat];
            // Worked cases: both 200 with Aktiv or Gesperrt gives OK. Both 200 with one
            // KeineAngabe, or one 200 and one 204, gives TeilweiseVerarbeitet. No 200 at all gives
            // Fehlgeschlagen.
            if (responses.All(response => response.StatusCode == HttpStatusCode.OK) // wenn alle Antworten von der Zertifikatsdatenbank fehlerfrei eingetroffen sind ...
                && (zertifikatInfos == null || zertifikatInfos.All(z => z.Sperrstatus != SperrstatusTyp.KeineAngabe))) // ... und kein Sperrstatus unbekannt ist ...
            {
                frontendResultat.Status = ResultatStatus.OK; // ... dann ist das Ergebnis vollständig.
            }
            else if (responses.Any(response => response.StatusCode == HttpStatusCode.OK))
            {
                frontendResultat.Status = ResultatStatus.TeilweiseVerarbeitet;
            }
            else
            {
                frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
            }

            // Conflict also counts as a successful transmission, so two 409 answers give Status
            // Fehlgeschlagen but UebermittlungsStatus OK.
            frontendResultat.UebermittlungsStatus = responses.Any(r => r.StatusCode == HttpStatusCode.OK || r.StatusCode == HttpStatusCode.Conflict) ? UebermittlungsStatus.OK : UebermittlungsStatus.InternerFehler;

            // Status-code messages come first, revocation messages after them; an empty result is
            // returned as null rather than an empty array.
            List<Meldung> meldungenZertifikat = GetMeldungen(backendResultatArztZertifikat, backendResultatBetriebsstaettenZertifikat, bsnr, lanr);
            meldungenZertifikat.AddRange(meldungen);
            frontendResultat.Meldungen = meldungenZertifikat.Any() ? meldungenZertifikat.ToArray() : null;

            frontendResultat.Zertifikationsinformationen = zertifikatInfos;
            return frontendResultat;
        }

        /// <summary>
        /// General EAV messages for either status code take precedence. If at least one exists, the
        /// specific mapping below is skipped for both responses, even for the response that
        /// produced none.
        /// </summary>
        private static List<Meldung> GetMeldungen(IBackendHttpResponse backendResultatArztZertifikat, IBackendHttpResponse backendResultatBetriebsstaettenZertifikat, string bsnr, string lanr)
        {
            List<Meldung> meldungen = [];

            Meldung? meldungArzt = Errorhandling.GetAllgemeineMeldungEav(backendResultatArztZertifikat.StatusCode, bsnr, lanr);
            Meldung? meldungBeb = Errorhandling.GetAllgemeineMeldungEav(backendResultatBetriebsstaettenZertifikat.StatusCode, bsnr, lanr);
            if (meldungArzt != null)
            {
                meldungen.Add(meldungArzt);
            }

            if (meldungBeb != null)
            {
                meldungen.Add(meldungBeb);
            }

            if (meldungen.Any())
            {
                return meldungen;
            }

            // Each response is mapped on its own, so the list can hold up to two messages; a 200
            // adds nothing.
            switch (backendResultatArztZertifikat.StatusCode)
            {
                case HttpStatusCode.NoContent:
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.KeinZertifikatHinterlegt, lanr, bsnr, "Arztzertifikat"));
                    break;
                case HttpStatusCode.Conflict: // sollte beim Abruf der Zertifikatinfos nie eintreten
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.MehrereZertifikateHinterlegt, lanr, bsnr, "Arztzertifikate"));
                    break;
                case HttpStatusCode.Gone: // erwartet bei zu alter Version der Backendschnittstelle
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.ZertifikatNichtBeiZertifizierungsstelleGefunden, "Arztzertifikat"));
                    break;
                case HttpStatusCode.OK:
                    break;
                default: // unerwarteter Statuscode
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.FehlerAbrufZertifikatsinformation, backendResultatArztZertifikat.StatusCode));
                    break;
            }

            switch (backendResultatBetriebsstaettenZertifikat.StatusCode)
            {
                case HttpStatusCode.NoContent:
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.KeinZertifikatHinterlegt, lanr, bsnr, "Betriebsstättenzertifikat"));
                    break;
                case HttpStatusCode.Conflict: // sollte beim Abruf der Zertifikatinfos nie eintreten
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.MehrereZertifikateHinterlegt, lanr, bsnr, "Betriebsstättenzertifikate"));
                    break;
                case HttpStatusCode.Gone: // erwartet bei zu alter Version der Backendschnittstelle
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.ZertifikatNichtBeiZertifizierungsstelleGefunden, "Betriebsstättenzertifikat"));
                    break;
                case HttpStatusCode.OK:
                    break;
                default: // unerwarteter Statuscode
                    meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.FehlerAbrufZertifikatsinformation, backendResultatBetriebsstaettenZertifikat.StatusCode));
                    break;
            }

            return meldungen;
        }

        private static (SperrstatusTyp sperrTyp, List<Meldung>? meldungen) GetSperrstatus(LiefereZertifikatinformationVernetzungResponseContent response, bool forceCrlUpdate, string bsnr, string lanr, bool istTest, IConfiguration configuration, IBackendService backendService)
        {
            List<Meldung> meldungen;
            // The certificate is disposed right after the revocation check, and invalid Base64
            // throws before loading, which the caller's catch reports.
            using (X509Certificate2 cert = Certificate.LoadCertificateFromByteArray(Convert.FromBase64String(response.PublicCertificateBase64String), null, X509KeyStorageFlags.DefaultKeySet))
            {
                meldungen = CertificateRevocationListManager.Instance.IsCertificateRevoked(cert, bsnr, lanr, istTest, forceCrlUpdate, configuration, backendService);
            }

            // An empty message list means the certificate was found not revoked, so it is Aktiv
            // and nothing is reported.
            if (meldungen.Count == 0)
            {
                return (SperrstatusTyp.Aktiv, null);
            }

            // A message whose code contains the revoked-certificate number marks it Gesperrt and
            // discards the messages. Any other messages mean the status is unknown (KeineAngabe)
            // and are returned so the caller can report them and force the next refresh.
            return meldungen.Any(m => m.Code.Contains(ErrorCode.ZertifikatGesperrt.AsNumber())) ? (SperrstatusTyp.Gesperrt, null) : (SperrstatusTyp.KeineAngabe, meldungen);
        }
    }
}
