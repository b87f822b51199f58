/*
 * Submits a batch of patient participation declarations to a computing centre and turns its reply
 * into a frontend result. Execute validates the container first and stops with a failed result if
 * any message comes back. Otherwise TransformFrontendToBackend builds the backend container,
 * SendData picks the routing target and sends it, and TransformBackendToFrontend with
 * TransformResultContainer maps the response. The X-RequestId header value is used both as the
 * container GUID and as the result's TransferId. A test transmission outside a test configuration
 * only checks connectivity and sends nothing.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.Teilnahmeerklaerung;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using System;
using System.Linq;
using System.Collections.Generic;
using TeilnahmeerklaerungResult = PelneNia.DORMETOR.Backend.TeilnahmeerklaerungResult;
using PelneNia.Shared.Types.ExtensionMethods;

namespace PelneNia.DORMETOR.HZV.Domain.Teilnahmeerklaerung
{
    internal static class TeilnahmeerklaerungWebMethod
    {
        /// <summary>
        /// Validation runs before the header is read or anything is transformed, so invalid input
        /// never reaches the backend. Exceptions from the later steps are not caught here and
        /// propagate to the caller.
        /// </summary>
        internal static TeilnahmeerklaerungResultat Execute(TeilnahmeerklaerungContainer container,
            IPersistenceService persistenceService,
            IBackendService backendService,
            IConfiguration configuration,
            IDatabaseService databaseService,
            IDatabaseCache databaseCache,
            IHeaderService headerService)
        {
            List<Meldung> container_validierungsMeldungen =
                TeilnahmeerklaerungContainerValidator.Validate(container, persistenceService, configuration,
                    databaseService, databaseCache);
            if(container_validierungsMeldungen.Any())
            {
                // A rejected container gets a fresh random GUID as TransferId, since the request
                // id header is only read after validation.
                TeilnahmeerklaerungResultat validierungsResultat = new TeilnahmeerklaerungResultat
                {
                    Meldungen = container_validierungsMeldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen,
                    TransferId = Guid.NewGuid().ToString()
                };
                return validierungsResultat;
            }

            // The header value is used unchanged: TransformFrontendToBackend wraps it in braces
            // for the container GUID, and TransformBackendToFrontend copies it as TransferId.
            string requestId = headerService.GetHeader("X-RequestId");
            containerType backendContainer = TransformFrontendToBackend(container, configuration, requestId);

            // istBackendBenutzt is false when only a connectivity check ran, and
            // TransformBackendToFrontend then returns a plain OK result.
            var (backendResultat, istBackendBenutzt) =
                SendData(backendService, configuration, backendContainer, container.Testuebermittlung);

            return TransformBackendToFrontend(backendService, istBackendBenutzt, backendResultat, requestId);
        }

        /// <summary>
        /// Copies the contract, partner and sender identifiers into the context and maps each
        /// frontend declaration to one backend entry in input order. Each entry is keyed by
        /// PatientenId, which TransformResultContainer later reads back as the patient reference.
        /// </summary>
        internal static containerType TransformFrontendToBackend(TeilnahmeerklaerungContainer container, 
            IConfiguration configuration, 
            string requestId)
        {
            var backendContainer = new containerType
            {                   
                containerGuid = new containerBasisTypeContainerGuid { v = $"{{{requestId}}}" },
                erstellzeitpunkt = new containerBasisTypeErstellzeitpunkt { v = configuration.DateTimeNow },
                schemaversion = new containerBasisTypeSchemaversion { v = containerType.SchemaVersion },
                kontext = new vertragskontextType
                {
                    weldelorVertrag = new vertragskontextTypeWeldelorVertrag { v = container.VertragsIdentifikator },
                    vertragspartneridentifikator = new kontextTypeVertragspartneridentifikator { v = container.Vertragspartneridentifikator },
                    absenderBsnr = new kontextTypeAbsenderBsnr { v = container.AbsenderBsnr },
                    software = BackendTransformer.TransformSoftwareinformation(container.ArztInformationsSystem, configuration)
                }
            };
            
            List<versichertenTeilnahmeerklaerungType> versichertenTeilnahmeerklaerungen = new();
            foreach (var teilnahmeerklaerung in container.Teilnahmeerklaerungen)
            {
                versichertenTeilnahmeerklaerungType versData = new versichertenTeilnahmeerklaerungType
                {
                    key = teilnahmeerklaerung.PatientenId,
                    versichertenkopfdaten = new versichertenTeilnahmeerklaerungTypeVersichertenkopfdaten
                    {
                        geburtsdatum = new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenGeburtsdatum { v = teilnahmeerklaerung.Geburtsdatum },
                        kassenIk = new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKassenIk { v = teilnahmeerklaerung.KassenIk },
                        kopfdatum = new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKopfdatum { v = teilnahmeerklaerung.KopfDatum },
                        versichertennr = new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenVersichertennr { v = teilnahmeerklaerung.Versichertennummer },
                        person =  new personPatientType { vorname = new personPatientTypeVorname { v = teilnahmeerklaerung.Vorname }, name = new personPatientTypeName { v = teilnahmeerklaerung.Nachname }},
                        therapieverfahren = teilnahmeerklaerung.TherapieverfahrenSpecified 
                            ? new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenTherapieverfahren { v = (therapieverfahrenType)Enum.Parse(typeof(therapieverfahrenType), teilnahmeerklaerung.Therapieverfahren.ToString()) } 
                            : null
                    },
                    zusatzdaten = new versichertenTeilnahmeerklaerungTypeZusatzdaten {
                        istArztwechsel = new versichertenTeilnahmeerklaerungTypeZusatzdatenIstArztwechsel { v = teilnahmeerklaerung.IstArztwechsel },
                        istEinwilligungTelefonkontaktVorhanden = new versichertenTeilnahmeerklaerungTypeZusatzdatenIstEinwilligungTelefonkontaktVorhanden { v = teilnahmeerklaerung.IstEinwilligungTelefonkontaktVorhanden },
                    }
                };
                // Arztwechselgrund, Dokumente and Diagnosen are set only when present; a null
                // value or an empty array leaves the backend element null rather than empty.
                if(teilnahmeerklaerung.Arztwechselgrund != null)
                {
                    versData.zusatzdaten.arztwechselgrund = new versichertenTeilnahmeerklaerungTypeZusatzdatenArztwechselgrund { v = teilnahmeerklaerung.Arztwechselgrund };
                }
                if (teilnahmeerklaerung.Dokumente != null && teilnahmeerklaerung.Dokumente.Length > 0)
                {
                    versData.zusatzdaten.dokumente = teilnahmeerklaerung.Dokumente.Select(d =>
                        new versichertenTeilnahmeerklaerungDokumentType
                        {
                            Value = d.Inhalt,
                            dokumententyp = d.Dokumententyp,
                            signaturdatum = d.Signaturdatum.ToDateTime(TimeOnly.MinValue)
                        }
                    ).ToArray();
                }
                if(teilnahmeerklaerung.Diagnosen != null && teilnahmeerklaerung.Diagnosen.Length > 0)
                {
                    versData.versichertenkopfdaten.diagnosen = teilnahmeerklaerung.Diagnosen?.Select(d =>
                        new versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenDiagnose
                        {
                            diagnoseCode = d.DiagnoseCode,
                            diagnosesicherheit = (diagnosesicherheitType)Enum.Parse(typeof(diagnosesicherheitType), d.Sicherheit.ToString())
                        }
                    ).ToArray();
                }
                versichertenTeilnahmeerklaerungen.Add(versData);
            }
            backendContainer.versichertenTeilnahmeerklaerungen = versichertenTeilnahmeerklaerungen.ToArray();
            return backendContainer;
        }

        /// <summary>
        /// Resolves the routing target for the contract, then either only checks connectivity or
        /// wraps the container in a send request and posts it. It returns the raw backend response
        /// and true when the request was sent, or null and false after a successful check.
        /// </summary>
        private static (object? backendResultat, bool istBackendBenutzt) SendData(IBackendService backendService,
            IConfiguration configuration, 
            containerType backendContainer,
            bool istTestuebermittlung)
        {
            try
            {
                var vertragspartneridentifikator = backendContainer.kontext.vertragspartneridentifikator.v;
                var absenderBsnr = backendContainer.kontext.absenderBsnr.v;
                var containerGuid = backendContainer.containerGuid.v;
                // Every value the send delegates need is read up front from the container. A
                // missing context element throws NullReferenceException, which the final catch
                // wraps as VerbindungsFehler.
                var systemOid = backendContainer.kontext.software.ais.systemOid.v;

                // Routing is decided by the Kopfdatum of the first declaration only. An empty
                // declaration list makes First() throw InvalidOperationException, which is also
                // wrapped as VerbindungsFehler.
                RoutingTyp routing = backendService.GetRoutingTyp(backendContainer.kontext.weldelorVertrag.v,
                    Vertragsmetainformationstyp.VersichertenEinschreibungAIS,
                    backendContainer.versichertenTeilnahmeerklaerungen.First().versichertenkopfdaten.kopfdatum.v);

                // Both centres use the same method name but different send and connectivity calls.
                // An unconfigured routing type throws DormetorException, which keeps its code.
                var (locMethodName, locCheckConnectivity, locCreateDataContainer) = routing switch
                {
                    RoutingTyp.PelneNia => (
                           locMethodName: "SendeVersichertenTeilnahmeerklaerungen_2010_Q1",
                           locCheckConnectivity: (Func<(bool, string)>)(() => backendService.CheckWeldelorConnectivity(istTestuebermittlung, vertragspartneridentifikator, absenderBsnr)),
                           locCreateDataContainer: (Func<DataContainer, string, object>)((DataContainer dataContainer, string method) => backendService.SendeRequestAnPelneNia_2014_Q3(dataContainer, method, absenderBsnr, vertragspartneridentifikator, containerGuid, systemOid, configuration.DateTimeNow.ToString(), istTestuebermittlung || configuration.IstTest))
                    ),
                    RoutingTyp.Medi => (
                            locMethodName: "SendeVersichertenTeilnahmeerklaerungen_2010_Q1",
                            locCheckConnectivity: (Func<(bool, string)>)(() => backendService.CheckMediConnectivity(istTestuebermittlung, vertragspartneridentifikator, absenderBsnr)),
                            locCreateDataContainer: (Func<DataContainer, string, object>)((DataContainer dataContainer, string method) => backendService.SendeRequestAnMediRz_2015_Q3(dataContainer, method, absenderBsnr, vertragspartneridentifikator, containerGuid, systemOid, configuration.DateTimeNow.ToString(), istTestuebermittlung || configuration.IstTest))
                    ),
                    _ => throw new DormetorException(null, ExceptionCode.UngueltigeRoutingangabe, [routing.ToString(), "SendeTeilnahmeerklaerung"])
                };
                // A test transmission is only simulated when the configuration is not itself a
                // test: connectivity to the chosen centre is checked and nothing is sent. With
                // configuration.IstTest true, every transmission takes the normal send path below,
                // and the delegates pass the test flag as true through istTestuebermittlung ||
                // configuration.IstTest.
                if (!configuration.IstTest && istTestuebermittlung)
                {
                    var (connectivity, fehlermeldung) = locCheckConnectivity();
                    if (!connectivity)
                    {
                        // A failed check puts the centre's error text into the exception
                        // parameters.
                        throw new DormetorException(null, ExceptionCode.VerbindungsFehlerMitMeldung, [fehlermeldung]);
                    }

                    return (null, false);
                }

                // The request names the method chosen by routing and carries the full container.
                // GetDataContainer packs it for that routing target and sender, and the delegate
                // posts it with the current time formatted by DateTime.ToString(), which follows
                // the current culture.
                sendeRequestContainer backendContainerForRequest = new()
                {
                    request = new sendeRequestContainerRequest()
                    {
                        method = locMethodName,
                        container = backendContainer
                    }
                };
                DataContainer dataContainer = backendService.GetDataContainer(backendContainerForRequest, routing, absenderBsnr, vertragspartneridentifikator);
                // The delegate gets the method name from the request object, so the posted method
                // matches the one packed into the data container.
                return (locCreateDataContainer(dataContainer, backendContainerForRequest.request.method), true);
            }
            catch (DormetorException)
            {
                // DormetorExceptions pass through unchanged so their specific codes survive. Every
                // other failure is wrapped as UebermittlungAnBackendGescheitert.
                throw;
            }
            catch (Exception exception)
            {
                // Any other exception is wrapped with code VerbindungsFehler and kept as the inner
                // exception, so every failure inside the try leaves this method as
                // DormetorException.
                throw new DormetorException(exception, ExceptionCode.VerbindungsFehler);
            }
        }

        /// <summary>
        /// Maps the send outcome to a frontend result in three cases: nothing was sent, a
        /// recognised ISendeRequestResultat came back, or an unknown object came back, which throws
        /// FehlerhaftesDateiformatErhalten.
        /// </summary>
        private static TeilnahmeerklaerungResultat TransformBackendToFrontend(IBackendService backendService,
            bool useBackendForRequest,
            object? backendResultat,
            string requestId)
        {
            // The not-sent result is OK with no TransferId and no messages, and a sent call that
            // returned null is handled the same way.
            if (!useBackendForRequest || backendResultat == null)
            {
                //testübermittlung
                return new TeilnahmeerklaerungResultat
                {
                    Status = ResultatStatus.OK,
                    UebermittlungsStatus = UebermittlungsStatus.OK,
                };
            }
            else if (backendResultat is ISendeRequestResultat backendSerializedResponse)
            {
                TeilnahmeerklaerungResultat frontentResultat;
                if (backendSerializedResponse.ResultatStatus == ResultatStatusType.OK)
                {
                    TeilnahmeerklaerungResult.container backendResultContainer = null;
                    // An OK status with missing or empty data leaves backendResultContainer null,
                    // and TransformResultContainer then throws FehlerhaftesDateiformatErhalten, so
                    // a successful reply without payload still fails the call.
                    if (backendSerializedResponse.ResultatContainer?.Data != null && backendSerializedResponse.ResultatContainer.Data.Length > 0)
                    {
                        backendResultContainer = (TeilnahmeerklaerungResult.container)backendService.UnzipAndDeserializeDataContainer(backendSerializedResponse.ResultatContainer.Data, typeof(TeilnahmeerklaerungResult.container));
                    }
                    frontentResultat = TransformResultContainer(backendResultContainer);
                }
                else
                {
                    // A non-OK backend status becomes a single error message of category
                    // Rechenzentrum, carrying the backend error code and text; the transmission
                    // status is derived from the backend status.
                    frontentResultat = new TeilnahmeerklaerungResultat
                    {
                        Status = ResultatStatus.Fehlgeschlagen,
                        UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendSerializedResponse.ResultatStatus),
                        Meldungen =
                        [
                            new Meldung
                            {
                                Code = backendSerializedResponse.FehlerCode.ToString(),
                                Nachricht = backendSerializedResponse.FehlerText,
                                Art = Meldungsart.Fehler,
                                Kategorie = Meldungskategorie.Rechenzentrum
                            }
                        ]
                    };
                }
                // Both branches above get the request id as TransferId, matching the braced GUID
                // that was sent in the container.
                frontentResultat.TransferId = requestId;
                return frontentResultat;
            }
            else
            {
                throw new DormetorException(null, ExceptionCode.FehlerhaftesDateiformatErhalten, "SendeTeilnahmeerklaerungWebMethod.TransformBackEndToFrontEnd(): unbekannter Typ des BackEndResultat");
            }
        }

        /// <summary>
        /// Requires a non-null container with at least one declaration result, and each guard
        /// throws FehlerhaftesDateiformatErhalten. Each result with an error code above zero
        /// becomes an error message that references the patient; every other result becomes a
        /// patient result carrying its declaration identifier.
        /// </summary>
        private static TeilnahmeerklaerungResultat TransformResultContainer(TeilnahmeerklaerungResult.container? resultContainer)
        {
            if (resultContainer == null)
            {
                throw new DormetorException(null, ExceptionCode.FehlerhaftesDateiformatErhalten, "SendeTeilnahmeerklaerungWebMethod.TransformBackEndToFrontEnd(): resultContainer ist NULL");
            }
            if (resultContainer.versichertenTeilnahmeerklaerungResultate == null)
            {
                throw new DormetorException(null, ExceptionCode.FehlerhaftesDateiformatErhalten, "SendeTeilnahmeerklaerungWebMethod.TransformBackEndToFrontEnd(): resultContainer.versichertenTeilnahmeerklaerungResultate ist NULL");
            }
            if (resultContainer.versichertenTeilnahmeerklaerungResultate.Length == 0)
            {
                throw new DormetorException(null, ExceptionCode.FehlerhaftesDateiformatErhalten, "SendeTeilnahmeerklaerungWebMethod.TransformBackEndToFrontEnd(): resultContainer.versichertenTeilnahmeerklaerungResultate.Length ist Null");
            }
            List<Meldung> meldungen = new();
            List<TeilnahmeerklaerungPatientResultat> patientenResultat = new();
            foreach (var resultat in resultContainer.versichertenTeilnahmeerklaerungResultate)
            {
                // A code of zero or below counts as success. The message references the patient
                // through the key that TransformFrontendToBackend set from PatientenId.
                if(resultat.versichertenTeilnahmeerklaerungFehlerCode.v > 0)
                {
                    meldungen.Add(new Meldung
                    {
                        Art = Meldungsart.Fehler,
                        Kategorie = Meldungskategorie.Rechenzentrum,
                        UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(resultat.versichertenTeilnahmeerklaerungResultatStatus.v),
                        Referenzen =
                        [
                            new Referenz
                            {
                                Id = resultat.key,
                                ReferenzTyp = ReferenzTyp.Patient
                            }
                        ],
                        Code = resultat.versichertenTeilnahmeerklaerungFehlerCode.v.ToString(),
                        Nachricht = resultat.versichertenTeilnahmeerklaerungFehlerText.v,
                    });
                }
                else
                {
                    patientenResultat.Add(new TeilnahmeerklaerungPatientResultat
                    {
                        PatientenId = resultat.key,
                        Teilnahmeerklaerungsidentifikator = resultat.versichertenTeilnahmeerklaerungIdentifikator.v,
                    });
                }
            }
            // Meldungen is null, not an empty array, when every result succeeded.
            // UebermittlungsStatus stays OK in all cases, and only Status shows the errors.
            TeilnahmeerklaerungResultat frontendResult = new TeilnahmeerklaerungResultat
            {
                Teilnahmeerklaerungen = patientenResultat,
                Meldungen = meldungen.Any() ? meldungen.ToArray() : null,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Status = ResultatStatus.OK,
            };
            // Example: results with codes 0, 12 and 0 give two patient results and one message,
            // hence TeilweiseVerarbeitet. Codes 5 and 7 give no patient results, hence
            // Fehlgeschlagen. All zero stays OK.
            if (meldungen.Any() && patientenResultat.Any())
            {
                frontendResult.Status = ResultatStatus.TeilweiseVerarbeitet;
            }
            if(meldungen.Any() && patientenResultat.IsEmpty())
            {
                frontendResult.Status = ResultatStatus.Fehlgeschlagen;
            }
            return frontendResult;
        }
    }
}
