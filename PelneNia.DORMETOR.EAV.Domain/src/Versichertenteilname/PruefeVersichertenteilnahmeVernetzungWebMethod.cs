/*
 * Asks the central backend whether the insured person with the given insurance number takes part,
 * on behalf of one doctor and practice. Execute first runs the validator, which gathers messages
 * for the contract licence, software information, LANR/BSNR, insurance number and contract
 * identifier. If any message comes back, the call fails without contacting the backend. Otherwise
 * the container is mapped to a backend container with a fresh message id and seven-character
 * LANR/BSNR, sent as a GET to a status URL built from the insurance number, and the HTTP status is
 * mapped back to the frontend result.
 */
using System.Net;
using System.Text.Json.Serialization;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;
using ErrorCode = PelneNia.DORMETOR.Validation.ErrorCode;

namespace PelneNia.DORMETOR.EAV.Domain.Versichertenteilname
{
    /// <summary>
    /// Bildet die Daten ab, die an das Backend (ZI) gesendet werden
    /// </summary>
    public struct PruefeVersichertenteilnahmeVernetzungBackendContainer
    {
        /// <summary>
        /// Container der für jeden Webservice Aufruf die Information über den technischen Vorgang an das ZI bereitstellt.
        /// </summary>
        [JsonIgnore]
        internal Guid MessageId
        {
            // Set once per call with Guid.NewGuid in TransformFrontendToBackend, sent in the
            // standard headers and returned as TransferId when the backend answers 200 or 204.
            get; set;
        }
        /// <summary>
        /// Die LANR auf 7 Stellen beschnitten.
        /// </summary>
        [JsonIgnore]
        internal string? LANR7
        {
            get; set;
        }
        /// <summary>
        /// Die BSNR auf 7 Stellen beschnitten.
        /// </summary>
        [JsonIgnore]
        internal string? BSNR7
        {
            get; set;
        }
        /// <summary>
        /// Die systemOid des Primärsystem.
        /// </summary>
        [JsonIgnore]
        internal string? SystemOid
        {
            get; set;
        }

        /// <summary>
        /// Der Parameter setzt die Testkennung von HTTP-Header. Der Wert wird mittels des Parameters 'istTest' bestimmt 
        /// </summary>
        [JsonIgnore]
        internal bool IstTest
        {
            // Computed as container.Testuebermittlung OR configuration.IstTest, so either flag
            // alone switches the call to test mode; SendData passes it both to request creation
            // and to the headers.
            get; set;
        }


        /// <summary>
        /// Die Versichertennummer des Versicherten
        /// </summary>
        [JsonIgnore]
        internal string? Versichertennummer
        {
            get; set;
        }
    }

    /// <summary>
    /// WebMethod PruefeVersichertenteilnahmeVernetzung.
    /// </summary>
    internal class PruefeVersichertenteilnahmeVernetzungContainerValidator
    {
        /// <summary>
        /// Collects every problem instead of stopping at the first, so the caller sees all of them
        /// at once. The licence check adds MethodeNichtUnterstuetzt with a reference to the
        /// contract identifier, and the four validators then append their own messages. An empty
        /// list is the only outcome that lets Execute contact the backend.
        /// </summary>
        public static List<Meldung> Validate(PruefeVersichertenteilnahmeVernetzungContainer container, IPersistenceService persistenceService)
        {
            List<Meldung> meldungen = [];

            // Prüfen das in den Lizenzinformationen die Funktion »PruefeVersichertenteilnahme« eingetragen ist.
            bool zugriffAufFunktion = persistenceService.CanExecuteDormetorFunktion(container.VertragsIdentifikator, Vertragsmetainformationstyp.ITVernetzung);
            if (!zugriffAufFunktion)
            {
                meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt,
                                                              new Referenz
                                                              {
                                                                  Id = container.VertragsIdentifikator,
                                                                  ReferenzTyp = ReferenzTyp.Vertragsidentifikator
                                                              }));
            }

            meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
            meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
            meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(container.Versichertennummer));
            meldungen.AddRange(ValidateVertragsIdentifikator(container));
            return meldungen;
        }

        /// <summary>
        /// Yields exactly one message when the contract identifier is null or empty, otherwise an
        /// empty list.
        /// </summary>
        internal static List<Meldung> ValidateVertragsIdentifikator(PruefeVersichertenteilnahmeVernetzungContainer frontEndContainer)
        {
            List<Meldung> meldungen = [];

            if (string.IsNullOrEmpty(frontEndContainer.VertragsIdentifikator))
            {
                meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.KeinGueltigerVertragsidentifikatorUebermittelt));
            }

            return meldungen;
        }
    }

    internal static class PruefeVersichertenteilnahmeVernetzungWebMethod
    {
        public static PruefeVersichertenteilnahmeVernetzungResultat Execute(PruefeVersichertenteilnahmeVernetzungContainer container, IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService)
        {
            List<Meldung> meldungen = PruefeVersichertenteilnahmeVernetzungContainerValidator.Validate(container, persistenceService);

            // A single message of any kind, even only the licence one, returns Fehlgeschlagen with
            // all collected messages; no TransferId is set and no request is sent.
            if (meldungen.Any())
            {
                return new PruefeVersichertenteilnahmeVernetzungResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            // The order matters: the backend container supplies the message id and test flag used
            // by SendData, and SetFrontendResultat reuses the same message id as TransferId.
            PruefeVersichertenteilnahmeVernetzungBackendContainer backendContainer = TransformFrontendToBackend(container, configuration);
            IBackendHttpResponse backendResponse = SendData(backendContainer, backendService);
            return SetFrontendResultat(backendResponse, container.AbsenderBsnr, container.Lanr, backendContainer);
        }

        internal static PruefeVersichertenteilnahmeVernetzungBackendContainer TransformFrontendToBackend(PruefeVersichertenteilnahmeVernetzungContainer container, IConfiguration configuration)
        {
            // Only reached after validation found nothing; a LANR or BSNR shorter than seven
            // characters would make the [..7] slice throw ArgumentOutOfRangeException.
            return new PruefeVersichertenteilnahmeVernetzungBackendContainer
            {
                MessageId = Guid.NewGuid(),
                BSNR7 = container.AbsenderBsnr[..7],
                LANR7 = container.Lanr[..7],
                Versichertennummer = container.Versichertennummer,
                IstTest = container.Testuebermittlung || configuration.IstTest,
                SystemOid = container.ArztInformationsSystem.SystemOid,
            };
        }

        private static IBackendHttpResponse SendData(PruefeVersichertenteilnahmeVernetzungBackendContainer backendContainer, IBackendService backendService)
        {
            try
            {
                // The insurance number is embedded unescaped in the URL path.
                IBackendHttpRequest request = backendService.CreateEavBackendHttpRequest($"/zi/api/versichertenteilnahme/v1.0/{backendContainer.Versichertennummer}/status", backendContainer.IstTest);
                request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
                return request.Get();
            }
            catch (MaintainanceException)
            {
                // A maintenance exception is rethrown unchanged so callers can tell maintenance
                // apart from a connection failure.
                throw;
            }
            catch (Exception ex)
            {
                // Every other failure while building or sending the request is wrapped as a
                // connection error to the central infrastructure.
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
            }
        }

        private static PruefeVersichertenteilnahmeVernetzungResultat SetFrontendResultat(IBackendHttpResponse backendResponse, string bsnr, string lanr, PruefeVersichertenteilnahmeVernetzungBackendContainer backendContainer)
        {
            PruefeVersichertenteilnahmeVernetzungResultat frontendResultat = new();

            // Both 200 and 204 count as a successful check and differ only in the participation
            // flag; e.g. 204 gives Status OK, UebermittlungsStatus OK and
            // IstVersichertenteilnahmeVernetzung false.
            switch (backendResponse.StatusCode)
            {
                case HttpStatusCode.OK:
                    {
                        frontendResultat.Status = ResultatStatus.OK;
                        frontendResultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                        frontendResultat.TransferId = backendContainer.MessageId.ToString();
                        frontendResultat.IstVersichertenteilnahmeVernetzung = true;
                        break;
                    }
                case HttpStatusCode.NoContent:
                    {
                        frontendResultat.Status = ResultatStatus.OK;
                        frontendResultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                        frontendResultat.TransferId = backendContainer.MessageId.ToString();
                        frontendResultat.IstVersichertenteilnahmeVernetzung = false;
                        break;
                    }
                default:
                    {
                        frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
                        frontendResultat.UebermittlungsStatus = UebermittlungsStatus.InternerFehler;
                        // The general EAV message for the status code is preferred; when
                        // Errorhandling returns null, a generic check-failure message carrying the
                        // status code is used. TransferId stays unset on this path.
                        frontendResultat.Meldungen = [Errorhandling.GetAllgemeineMeldungEav(backendResponse.StatusCode, bsnr, lanr) ?? Validation.Meldungen.GetMeldung(ErrorCode.FehlerPruefungVersichertenteilnahme, backendResponse.StatusCode)];
                        break;
                    }
            }

            return frontendResultat;
        }
    }
}
