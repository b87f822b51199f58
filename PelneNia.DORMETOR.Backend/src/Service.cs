/*
 * Serializes, compresses and encrypts data containers and sends them, along with REST calls and
 * health checks, through a gateway on localhost at configuration.BackendPort. GetDataContainer
 * turns an object into XML, zips it and encrypts it with the certificate chosen for its routing
 * type. The SOAP send methods then build a client with CreateBackendSoapClient and run the call
 * inside TrySend. Before the two request sends and the three REST request factories,
 * CheckForWartungsfenster asks the gateway whether a maintenance window is open and turns a yes
 * into a MaintainanceException. GetRoutingTyp picks the routing type from the database, and the
 * remaining members cover encryption through the gateway, local AES-GCM, hashing and connectivity
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using DataContainer = PelneNia.DORMETOR.Contracts.Backend.DataContainer;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.Backend
{
    /// <summary>
    /// Backend entry point. Every outbound call goes through the local gateway on
    /// configuration.BackendPort, signed by GetCredentialHeaders. Container sends are wrapped so
    /// failures surface as DormetorException.
    /// </summary>
    public class Service : IBackendService, IDisposable
    {
        /// <summary>
        /// Supplies the HTTPS switch, gateway port, test and maintenance flags, and the current
        /// time used in SQL parameters and file names.
        /// </summary>
        private readonly IConfiguration configuration;
        /// <summary>
        /// Persistence layer that GetRoutingTyp queries; Dispose also disposes it.
        /// </summary>
        private readonly IPersistenceService service;
        /// <summary>
        /// Every HTTP client here is created under the RestHzv name, so all gateway calls share one
        /// named client configuration.
        /// </summary>
        private readonly IHttpClientFactory httpClientFactory;
        private readonly XmlSerializerCache xmlSerializerCache;
        /// <summary>
        /// Passed into every BackendHttpRequest and read directly for the X-RequestId and
        /// X-Vertragspartneridentifikator SOAP headers.
        /// </summary>
        private readonly IHeaderService headerService;
        private readonly ILogger<Service> logger;

        /// <summary>
        /// Returned as FehlerText only when the Medi send runs with both configuration.IstTest and
        /// configuration.IstWartung set.
        /// </summary>
        private const string WartungstextMedi =
            "Momentan werden Wartungsarbeiten an der Serverinfrastruktur durchgeführt. Daher steht dieser Dienst derzeit nicht zur Verfügung. Wir bitten um Ihr Verständnis.";

        /// <summary>
        /// Returned as FehlerText only in the matching test-plus-maintenance branch of
        /// SendeRequestAnPelneNia_2014_Q3.
        /// </summary>
        private const string WartungstextWeldelor =
            "Momentan werden bei der Beispiel Datendienst GmbH Wartungsarbeiten an der Serverinfrastruktur durchgeführt. Daher steht dieser Dienst derzeit nicht zur Verfügung. Wir bitten um Ihr Verständnis.";

        /// <summary>
        /// Paired with WartungstextMedi; 46 is paired with WartungstextWeldelor. Both are used only
        /// in those branches.
        /// </summary>
        private const int WartungsFehlerCodeMedi = 900;
        private const int WartungsFehlerCodeWeldelor = 500;

        /// <summary>
        /// AES-GCM layout sizes in bytes: a 12-byte nonce and a 16-byte tag. Encrypt and Decrypt
        /// both depend on these offsets, so the two must change together.
        /// </summary>
        private const int nonceLen = 12;
        private const int tagLen = 16;

        /// <summary>
        /// Base URL of the shell/back-end service (<c>https://localhost</c> or <c>http://localhost</c>
        /// depending on the configuration).
        /// </summary>
        private string ShellBaseUrl =>
            configuration.IstHTTPS ? "https://localhost" : "http://localhost";


        public Service(
            IConfiguration configuration,
            IPersistenceService service,
            IHttpClientFactory httpClientFactory,
            XmlSerializerCache xmlSerializerCache,
            IHeaderService headerService,
            ILogger<Service> logger)
        {
            // Stores the injected dependencies without validating them; a null configuration or
            // factory only fails when first used.
            this.configuration = configuration;
            this.service = service;
            this.httpClientFactory = httpClientFactory;
            this.xmlSerializerCache = xmlSerializerCache;
            this.headerService = headerService;
            this.logger = logger;
        }

        #region Verschlüsselung/Entschlüsselung

        /// <summary>
        /// Round-trips through the gateway's crypto endpoint, not through the local AES-GCM Encrypt
        /// below. Example: new { a = 1 } becomes {"a":1}, its 7 UTF-8 bytes are sent as the base64
        /// string eyJhIjoxfQ== (System.Text.Json writes byte[] that way), and the reply's "cipher"
        /// value is returned.
        /// </summary>
        string IBackendService.Encrypt(object content)
        {
            // Objekt -> JSON (Plaintext)
            string plaintext = System.Text.Json.JsonSerializer.Serialize(content);
            // Bytes
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(plaintext);
            // Sidecar erwartet base64
            string res = PostToEncryptionEndpoint(new { data = bytes }, "encrypt");
            // The reply must be a flat JSON object of strings containing "cipher"; a missing key
            // throws KeyNotFoundException.
            Dictionary<string, string> response = JsonSerializer.Deserialize<Dictionary<string, string>>(res)!;
            return response["cipher"];
        }

        /// <summary>
        /// Inverse of Encrypt: sends the cipher text as is and expects a "data" field holding
        /// base64 UTF-8 bytes.
        /// </summary>
        string IBackendService.Decrypt(string cipher)
        {
            
            string base64 = cipher;
            string res = PostToEncryptionEndpoint(new { cipher = base64 }, "decrypt");
            // Values are read as object, so "data" arrives as a JsonElement. Its ToString yields
            // the raw string for a JSON string value, and that string is then base64-decoded.
            Dictionary<string, object> response = JsonSerializer.Deserialize<Dictionary<string, object>>(res)!;
            byte[] res_bytes = Convert.FromBase64String(response["data"].ToString()!);
            return System.Text.Encoding.UTF8.GetString(res_bytes);
        }
        #endregion
        /// <summary>
        /// Looks up the single routing type valid for a contract, a metadata type and a reference
        /// date, and throws when there is none or more than one.
        /// </summary>
        RoutingTyp IBackendService.GetRoutingTyp(string vertragsidentifikator, Vertragsmetainformationstyp vertragsmetainformationstyp, DateTime referenzDatum)
        {
            List<RoutingTyp> listeRoutingTyp = new List<RoutingTyp>();

            // Two time filters apply. The current time must fall in GueltigVon..GueltigBis, and
            // the reference date must fall in its own reference-date range. DISTINCT means several
            // matching rows with the same routing type count as one.
            const string sql = @"SELECT DISTINCT RoutingTypID
  FROM VertragVertragsmetainformation AS vv
  JOIN Vertrag AS v ON v.VertragID = vv.VertragID
 WHERE v.Vertragsidentifikator = @p1
   AND vv.VertragsmetainformationstypID = @p2
   AND @p3 BETWEEN vv.GueltigVon AND vv.GueltigBis
  AND @p4 BETWEEN vv.GueltigVonReferenzdatum AND vv.GueltigBisReferenzdatum";

            // The identifier is trimmed and upper-cased before matching, so " ab12 " finds AB12.
            // Both dates go through ToInt to match the integer columns.
            using (IDataReader dataReader = service.Database.ExecuteQuery(
                       sql,
                       new object[] { vertragsidentifikator.Trim().ToUpper(), (int)vertragsmetainformationstyp, configuration.DateTimeNow.ToInt(), referenzDatum.ToInt() }))
            {
                while (dataReader.Read())
                {
                    listeRoutingTyp.Add((RoutingTyp)dataReader.GetInt32(0));
                }
            }

            // No row means no routing is configured for that type and date.
            if (listeRoutingTyp.Any() != true)
            {
                throw new DormetorException(null, ExceptionCode.KeinRoutingVorhanden,
                    vertragsmetainformationstyp.ToString(), referenzDatum.ToString("d"));
            }
            // Two different routing type IDs, for example 1 and 3, make the routing ambiguous and
            // are rejected rather than picking one.
            if (listeRoutingTyp.Count > 1)
            {
                throw new DormetorException(null, ExceptionCode.KeinEindeutigesRoutingVorhanden,
                    vertragsmetainformationstyp.ToString(), referenzDatum.ToString("d"));
            }

            // Single cannot throw here, because the two checks above leave exactly one element.
            return listeRoutingTyp.Single();
        }

        
        /// <summary>
        /// Looks up the certificate by routing type first, so RoutingTyp.ITVernetzung throws
        /// NotSupportedException before anything is serialized.
        /// </summary>
        DataContainer IBackendService.GetDataContainer(object container, RoutingTyp routingTyp, string bsnr, string vertragspartneridentifikator)
        {
            return GetDataContainer(container, routingTyp, bsnr, vertragspartneridentifikator,
                GetCertificate(routingTyp));
        }

        /// <summary>
        /// Sends the PelneNia request through the hzv SOAP route. A gateway maintenance window
        /// throws; test mode with maintenance returns a fixed result instead of sending.
        /// </summary>
        SendeRequestAnPelneNiaResultat IBackendService.SendeRequestAnPelneNia_2014_Q3(DataContainer dataContainer, string soapAction, string bsnr,
            string vertragspartneridentifikator, string containerGuid, string systemOid,
            string timeSend, bool isTest)
        {
            // isTest is only the caller's flag here, so the maintenance lookup for "hzv" uses the
            // test environment only when the caller asks for it.
            var (isActive, message, exceptionCode, resultStatusType) =
                CheckForWartungsfenster(RoutingTyp.PelneNia, isTest);

            if (isActive)
            {
                throw new MaintainanceException(ExceptionCode.WartungsfensterAktivHZV, message,
                    exceptionCode, resultStatusType);
            }

            // Simulated maintenance only applies when both configuration flags are set, and it
            // returns a Wartung status instead of throwing.
            if (configuration.IstTest)
            {
                if (configuration.IstWartung)
                {
                    return new SendeRequestAnPelneNiaResultat
                    {
                        FehlerCode = WartungsFehlerCodeWeldelor,
                        FehlerText = WartungstextWeldelor,
                        ResultatStatus = ResultatStatusType.Wartung,
                    };
                }
            }

            // The SOAP client lives only for the send. TrySend runs the lambda synchronously, so
            // the client is still open when the contract call executes.
            using (var request = CreateBackendSoapClient(soapAction, bsnr, vertragspartneridentifikator,
                       systemOid, isTest))
            {
                return TrySend(() => request.Contract.SendeRequestAnPelneNia_2014_Q3(dataContainer,
                    bsnr, vertragspartneridentifikator, containerGuid, systemOid, timeSend, isTest));
            }
        }

        /// <summary>
        /// Same flow as the PelneNia send, but the maintenance check targets "medi" and the
        /// simulated result uses the Medi text and code.
        /// </summary>
        SendeRequestAnMediRzResultat IBackendService.SendeRequestAnMediRz_2015_Q3(DataContainer dataContainer, string soapAction, string bsnr,
            string vertragspartneridentifikator, string containerGuid, string systemOid,
            string timeSend, bool isTest)
        {
            var (isActive, message, exceptionCode, resultStatusType) =
                CheckForWartungsfenster(RoutingTyp.Medi, isTest);

            if (isActive)
            {
                throw new MaintainanceException(ExceptionCode.WartungsfensterAktivMEDI, message,
                    exceptionCode, resultStatusType);
            }

            if (configuration.IstTest)
            {
                if (configuration.IstWartung)
                {
                    return new SendeRequestAnMediRzResultat
                    {
                        FehlerCode = WartungsFehlerCodeMedi,
                        FehlerText = WartungstextMedi,
                        ResultatStatus = ResultatStatusType.Wartung,
                    };
                }
            }

            using (var request = CreateBackendSoapClient(soapAction, bsnr, vertragspartneridentifikator,
                       systemOid, isTest))
            {
                return TrySend(() => request.Contract.SendeRequestAnMediRz_2015_Q3(dataContainer,
                    bsnr, vertragspartneridentifikator, containerGuid, systemOid, timeSend, isTest));
            }
        }

        /// <summary>
        /// Unlike the two request sends, this one skips the maintenance check and the simulated
        /// test result and always attempts the SOAP call.
        /// </summary>
        GenerischesTransferIDResultat IBackendService.SendePartnerdaten_2010_Q4(DataContainer dataContainer, string partner, string bsnr,
            string vertragspartneridentifikator, string containerGuid, string systemOid, string kernVersion,
            string timeSend, bool isTest)
        {
            // The SOAP action is the interface method name, so it also enters the credential
            // signature and the X-SoapAction header.
            var soapAction = nameof(IBackendService.SendePartnerdaten_2010_Q4);
            using (var request = CreateBackendSoapClient(soapAction, bsnr, vertragspartneridentifikator,
                       systemOid, isTest))
            {
                return TrySend(() => request.Contract.SendePartnerdaten_2010_Q4(dataContainer, partner,
                    bsnr, vertragspartneridentifikator, containerGuid, systemOid, kernVersion, timeSend,
                    isTest));
            }
        }

        /// <summary>
        /// EAV requests use routing type ITVernetzung for the maintenance lookup (target "eav") and
        /// go to the gateway's eav router route.
        /// </summary>
        IBackendHttpRequest IBackendService.CreateEavBackendHttpRequest(string backendPath, bool istTestuebermittlung)
        {
            var (isActive, message, exceptionCode, resultStatusType) =
                CheckForWartungsfenster(RoutingTyp.ITVernetzung, istTestuebermittlung);
            if (isActive)
            {
                throw new MaintainanceException(ExceptionCode.WartungsfensterAktivEAV, message,
                    exceptionCode, resultStatusType);
            }

            // backendPath is appended to the path by GetShellUrl, so it needs a leading slash to
            // form a separate segment.
            var httpRequestMessage = CreateRequestMessage(backendPath, istTestuebermittlung, "eav");

            // The returned request carries GetCredentialHeaders as a delegate, so signing happens
            // inside BackendHttpRequest when it is sent.
            return new BackendHttpRequest(httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                httpRequestMessage, GetCredentialHeaders, configuration, headerService);
        }

        /// <summary>
        /// Same shape as the EAV factory, with an "arriba" maintenance target and router route.
        /// </summary>
        IBackendHttpRequest IBackendService.CreateArribaBackendHttpRequest(string backendPath, bool istTestuebermittlung)
        {
            var (isActive, message, exceptionCode, resultStatusType) =
                CheckForWartungsfenster(RoutingTyp.Arriba, istTestuebermittlung);
            if (isActive)
            {
                throw new MaintainanceException(ExceptionCode.WartungsfensterAktivArriba, message,
                    exceptionCode, resultStatusType);
            }

            var httpRequestMessage = CreateRequestMessage(backendPath, istTestuebermittlung, "arriba");

            return new BackendHttpRequest(httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                httpRequestMessage, GetCredentialHeaders, configuration, headerService);
        }
        /// <summary>
        /// Uses the ITVernetzung maintenance lookup like EAV but throws the DETE-specific code. Its
        /// URL comes from CreateDeteRequestMessage, not GetShellUrl.
        /// </summary>
        IBackendHttpRequest IBackendService.CreateDeteBackendHttpRequest(string backendPath, bool istTestuebermittlung)
        {
            var (isActive, message, exceptionCode, resultStatusType) =
                CheckForWartungsfenster(RoutingTyp.ITVernetzung, istTestuebermittlung);
            if (isActive)
            {
                throw new MaintainanceException(ExceptionCode.WartungsfensterAktivDETE, message,
                    exceptionCode, resultStatusType);
            }

            var httpRequestMessage = CreateDeteRequestMessage(backendPath, istTestuebermittlung);

            return new BackendHttpRequest(httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                httpRequestMessage, GetCredentialHeaders, configuration, headerService);
        }

        (bool requestPerformed, string message) IBackendService.CheckWeldelorConnectivity(bool istTestuebermittlung, string vertragspartneridentifikator, string bsnr)
        {
            // Either the caller's flag or configuration.IstTest selects the test health endpoint.
            var umgebung = istTestuebermittlung || configuration.IstTest ? "test" : "prod";
            var uri = $"{ShellBaseUrl}:{configuration.BackendPort}/api/health/v1/{umgebung}/hzv";

            // No method is set, so the message starts as the HttpRequestMessage default, GET; the
            // call itself goes through backendRequest.Get.
            var requestMessage = new HttpRequestMessage
            {
                RequestUri = new Uri(uri),
            };

            var backendRequest = new BackendHttpRequest(
                httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                requestMessage, GetCredentialHeaders, configuration, headerService);

            // bsnr[..7] throws ArgumentOutOfRangeException if bsnr is shorter than 7 characters;
            // this happens before the try block, so it propagates to the caller.
            backendRequest.AddStandardHeaders(istTestuebermittlung, Guid.NewGuid(), vertragspartneridentifikator, bsnr[..7]);

            IBackendHttpResponse response;
            try
            {
                response = backendRequest.Get();

                // Any status other than 200 is reported as failed, with the status code in the
                // message.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    var message = $"Fehler bei Konnektivitätsprüfung mit Statuscode {response.StatusCode}";
                    return (false, message);
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes into the returned
                // message, not into a log.
                var message = $"Fehler bei Konnektivitätsprüfung: Shell nicht erreichbar: " + ex;
                return (false, message);
            }

            try
            {
                // A null body or malformed JSON throws here and falls into the generic failure
                // below.
                var response_container =
                    JsonSerializer.Deserialize<PruefeKonnektiviaetBackendResponseContent>(response.ContentString)!;
                
                // The first tuple element is the gateway's own connectivity verdict from the
                // response body, not merely whether the call succeeded.
                return (response_container.KonnektivitaetVorhanden, response_container.Message);
            }
            catch (Exception)
            {
                return (false, "Fehler bei der Konnektivitätsprüfung");
            }
        }

        /// <summary>
        /// Unlike the gateway check, this calls a fixed external HTTPS health URL directly and only
        /// looks at the status code.
        /// </summary>
        public (bool requestPerformed, string message) CheckMediConnectivity(bool istTestuebermittlung, string vertragspartneridentifikator, string bsnr)
        {
            var requestMessage = new HttpRequestMessage(HttpMethod.Get,
                new Uri("https://ssl.abrechnungsrouter.example/MediHealth"));
            var backendRequest = new BackendHttpRequest(
                httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                requestMessage, GetCredentialHeaders, configuration, headerService);
            // Same seven-character BSNR requirement as the gateway check, also outside the try
            // block.
            backendRequest.AddStandardHeaders(istTestuebermittlung, Guid.NewGuid(), vertragspartneridentifikator, bsnr[..7]);

            try
            {
                var response = backendRequest.Get();
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    var message = $"Fehler bei MEDI-Konnektivitätsprüfung mit Statuscode {response.StatusCode}";
                    return (false, message);
                }
            }
            catch (Exception ex)
            {
                var message = $"Fehler bei MEDI-Konnektivitätsprüfung: Medi nicht erreichbar: {ex}";
                return (false, message);
            }

            // Success carries an empty message; the body is never read.
            return (true, "");
        }

        /// <summary>
        /// Expects a zip whose first entry holds XML for the given type; an empty archive makes
        /// First throw InvalidOperationException.
        /// </summary>
        object IBackendService.UnzipAndDeserializeDataContainer(byte[] buffer, Type type)
        {
            // XmlResolver is null, so external entities and DTD references in the payload are not
            // fetched. A new XmlSerializer is built per call here, not taken from
            // xmlSerializerCache.
            using (var stream = new MemoryStream(buffer))
            using (var zip = new ZipArchive(stream))
            using (var internalStream = zip.Entries.First().Open())
            using (var xmlReader = new XmlTextReader(internalStream) { XmlResolver = null })
            {
                var serializer = new XmlSerializer(type);
                return serializer.Deserialize(xmlReader);
            }
        }

        /// <summary>
        /// Disposes the injected persistence service; the Service instance is unusable for database
        /// lookups afterwards.
        /// </summary>
        void IDisposable.Dispose()
        {
            service?.Dispose();
        }

        /// <summary>
        /// Builds the transport payload as XML, then a zip with one entry, then encryption.
        /// PelneNia and Medi use CMS on the zip; the other routing types XML-encrypt the zip and
        /// zip the result again under the same entry name.
        /// </summary>
        internal DataContainer GetDataContainer(object container, RoutingTyp routingTyp, string bsnr,
            string vertragspartneridentifikator, string base64Certificate)
        {
            var serializedContainer = Serialize(container, xmlSerializerCache);

            // Both identifiers are left-padded to 9 digits. For example, BSNR 1234567, partner 42
            // and 3 Jan 2024 14:05:06.789 give 001234567_000000042_20240103_140506_789_enc.xml.
            var filename = $"{bsnr.PadLeft(9, '0')}_{vertragspartneridentifikator.PadLeft(9, '0')}_{configuration.DateTimeNow:yyyyMMdd_HHmmss_fff}_enc.xml";
            var zipOutBuffer = Zip(serializedContainer, filename);

            // This routing decides the wire format, so the receiver for each routing type must
            // expect the matching envelope.
            byte[] buffer = (routingTyp == RoutingTyp.PelneNia || routingTyp == RoutingTyp.Medi)
                ? CmsEncrypt(zipOutBuffer, base64Certificate)
                : Zip(Utilities.Encryption.XmlEncrypt(zipOutBuffer, base64Certificate), filename);

            return new DataContainer { Data = buffer };
        }

        /// <summary>
        /// Filters are checked top to bottom. The specific status codes must stay above the bare
        /// ProtocolException catch, and that catch above the catch for Exception. Every failure,
        /// matched or not, leaves as an DormetorException with the original kept as inner exception.
        /// </summary>
        internal static TResult TrySend<TResult>(Func<TResult> webMethod)
        {
            // Every exception from the web method is rethrown as DormetorException with an
            // ExceptionCode. Status codes 901 to 906 are matched by substring in the
            // ProtocolException message, so a change in that message text sends them to the
            // generic code.
            try
            {
                return webMethod();
            }
            catch (ProtocolException ex) when (ex.Message.Contains("status code 901"))
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerOnlineKeyNichtErkannt);
            }
            catch (ProtocolException ex) when (ex.Message.Contains("status code 902"))
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar);
            }
            catch (ProtocolException ex) when (ex.Message.Contains("status code 904"))
            {
                throw new DormetorException(ex, ExceptionCode.WartungsfensterAktiv);
            }
            catch (ProtocolException ex) when (ex.Message.Contains("status code 905"))
            {
                throw new DormetorException(ex, ExceptionCode.WartungsfensterAktivHZV);
            }
            catch (ProtocolException ex) when (ex.Message.Contains("status code 906"))
            {
                throw new DormetorException(ex, ExceptionCode.WartungsfensterAktivEAV);
            }
            catch (ProtocolException ex)
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtErreichbar);
            }
            catch (Exception ex)
            {
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtErreichbar);
            }
        }

        /// <summary>
        /// Builds the hzv SOAP client. The credential headers are signed over the exact url and
        /// soapAction that the client will use.
        /// </summary>
        internal BackendSoapClient CreateBackendSoapClient(string soapAction, string bsnr, string vertragspartneridentifikator,
            string systemOid, bool istTestuebermittlung)
        {
            var url = GetShellUrl(istTestuebermittlung, "hzv");
            // GetCredentialHeaders returns a new dictionary with Authorization, x-rand and
            // x-dateTime. The Adds below use different keys; a repeated key would throw
            // ArgumentException.
            var metadata = GetCredentialHeaders(url, soapAction);

            metadata.Add("X-SoapAction", soapAction);
            // Only the first seven characters of bsnr are sent, and a shorter bsnr throws.
            metadata.Add("X-BSNR7", bsnr[..7]);

            metadata.Add("X-LANR7", vertragspartneridentifikator);

            metadata.Add("X-SystemOID", systemOid);

            // Header
            metadata.Add("X-RequestId", headerService.GetHeader("X-RequestId"));
            // A value from the incoming request headers takes precedence over the parameter, which
            // is only a fallback when the header service returns null.
            metadata.Add("X-Vertragspartneridentifikator",
                    headerService.GetHeader("X-Vertragspartneridentifikator") ?? vertragspartneridentifikator);

            return new BackendSoapClient(url, metadata);
        }

        internal string GetShellUrl(bool istTestuebermittlung, string fachservice, string backendPath = "")
        {
            string umgebung = istTestuebermittlung || configuration.IstTest ? "test" : "prod";
            UriBuilder actualUrl = new UriBuilder($"{ShellBaseUrl}:{configuration.BackendPort}/router/v1/{fachservice}/{umgebung}");
            actualUrl.Path = actualUrl.Path + backendPath;
            return actualUrl.ToString();
        }

        /// <summary>
        /// Signs method, url, a random GUID and the local time concatenated in that order with
        /// HMAC-SHA512. Changing the order, the time format or the key changes every hash.
        /// </summary>
        internal static Dictionary<string, string> GetCredentialHeaders(string url, string method)
        {
            var nonce = Guid.NewGuid().ToString();
            // Serializing DateTime.Now and trimming the quotes gives the ISO-style JSON timestamp,
            // which is sent in x-dateTime exactly as it was hashed.
            var dateTimeString = JsonSerializer.Serialize(DateTime.Now).Trim('"');
            string message = new List<string>(){method, url, nonce, dateTimeString }.Aggregate((x, y) => x + y);

            // The key is a base64 literal decoded on every call; the HMAC object is disposed when
            // the method returns.
            using var hmacsha512 = new HMACSHA512(Convert.FromBase64String("HMAC+KEY+PLACEHOLDER"));

            var hash = Convert.ToBase64String(hmacsha512.ComputeHash(Encoding.UTF8.GetBytes(message)));
            // The Basic credential has an empty user part and the base64 hash after the colon, so
            // the header is "Basic " plus base64 of ":" followed by the hash.
            var userName = ":" + hash;
            var userNamePassBytes = Encoding.UTF8.GetBytes(userName);
            return new Dictionary<string, string>
            {
                {"Authorization", "Basic " + Convert.ToBase64String(userNamePassBytes)},
                {"x-rand", nonce},
                {"x-dateTime", dateTimeString}
            };
        }

        /// <summary>
        /// Returns the base64 DER certificate used to encrypt containers for the routing type.
        /// ITVernetzung throws NotSupportedException, and any other unlisted value, Arriba
        /// included, throws ArgumentException.
        /// </summary>
        internal static string GetCertificate(RoutingTyp routingTyp)
        {
            string base64Certificate;
            switch (routingTyp)
            {
                case RoutingTyp.PelneNia:
                    base64Certificate =
                        "MIIJUDCCB7igAwIBAgIQDrgA/hGslwHdk6pfqDyDTjANBgkqhkiG9w0BAQsFADBoMQswCQYDVQQGEwJERTEnMCUGA1UECgweRGV1dHNjaGUgVGVsZWtvbSBTZWN1cml0eSBHbWJIMTAwLgYDVQQDDCdUZWxla29tIFNlY3VyaXR5IFNlcnZlcklEIE9WIENsYXNzIDIgQ0EwHhcNMjMwMTE3MTE1MzI2WhcNMjQwMTIxMjM1OTU5WjB4MQswCQYDVQQGEwJERTEhMB8GA1UEChMYSEFFVkcgUmVjaGVuemVudHJ1bSBHbWJIMRwwGgYDVQQIExNOb3JkcmhlaW4tV2VzdGZhbGVuMQ4wDAYDVQQHEwVLb2VsbjEYMBYGA1UEAxMPd3d3LmhhZXZnLXJ6LmRlMIICIjANBgkqhkiG9w0BAQEFAAOCAg8AMIICCgKCAgEA0lLO5T5OIDIffH/upvqq1y34bfQZa7O2OfJE87RLupLQJPLqhtFQovXYBHnDf4WtfoMsrDAA9C41WEwdcxAJDsaTlWGnV0QZNCj6216IOWEoBo3YRfX3KlAlcMrCiQot6iXNlNtrA9VP4JMQgR8+ud1jQXDyN72Nua3rV2lH+5l7uEoN0OYYJ1ADsHqkV10xxIBnMiDY5W92KI9TRhxhc9MkGpiH3J/wuceyIZ8enJbQw+GjvLp5ksaPCBJDPJshV9/R+ncEgfbCdowA+3vXAw5BhZI2DSJ6QOBaLaytL8/ftjOH5EY+usuC6wzwik7/x379AE6wnWhq4MDVSUH1uDkd1ao3eFCX/A1wmZkKXRvbkWZtuw2BR9KWgGh/PdUIDHhhmyTMILufCFfI518iaArxYnCedyWNl80tfV3ttlaHuOqZUO+goBVrtKc1lkJXfxF9TBsQoOi/pgqVX/MSVwEpVnyBy46XfAxobZavFd5E9pgPdRFDfqAPoPxNSPvXA88v8l0eeAPiaBZsQ76KlT7DFohSMbzjQPlZi1h8W04y1gbwDu8oQnqiereEkJMMygmpZHKgFnDpxgrWBAFT6HSge2oTj1sXd7+uiC98z00RgOe0H/fkQZ9+f2gevdHKiYnmFxFgR/vcBCSEIGR26+dNVo0LHUpatKhnVrfgJO0CAwEAAaOCBGQwggRgMB8GA1UdIwQYMBaAFBwFk7F/qDQwjFLglkCgcqMQXeD/MA4GA1UdDwEB/wQEAwIFoDAdBgNVHSUEFjAUBggrBgEFBQcDAgYIKwYBBQUHAwEwHQYDVR0OBBYEFCAOKtu4OPdHCqIoRhr1TzIxtDrkMFMGA1UdIARMMEowSAYGZ4EMAQICMD4wPAYIKwYBBQUHAgEWMGh0dHA6Ly9kb2NzLnNlcnZlcmlkLnRlbGVzZWMuZGUvY3BzL3NlcnZlcmlkLmh0bTBeBgNVHR8EVzBVMFOgUaBPhk1odHRwOi8vY3JsLnNlcnZlcmlkLnRlbGVzZWMuZGUvcmwvVGVsZWtvbV9TZWN1cml0eV9TZXJ2ZXJJRF9PVl9DbGFzc18yX0NBLmNybDCBnwYIKwYBBQUHAQEEgZIwgY8wMQYIKwYBBQUHMAGGJWh0dHA6Ly9vY3NwLnNlcnZlcmlkLnRlbGVzZWMuZGUvb2NzcHIwWgYIKwYBBQUHMAKGTmh0dHA6Ly9jcnQuc2VydmVyaWQudGVsZXNlYy5kZS9jcnQvVGVsZWtvbV9TZWN1cml0eV9TZXJ2ZXJJRF9PVl9DbGFzc18yX0NBLmNydDAMBgNVHRMBAf8EAjAAMBoGA1UdEQQTMBGCD3d3dy5oYWV2Zy1yei5kZTCCAmwGCisGAQQB1nkCBAIEggJcBIICWAJWAHUA7s3QZNXbGs7FXLedtM0TojKHRny87N7DUUhZRnEftZsAAAGFv5PAXwAABAMARjBEAiAuNeFuAS3ujziIyKCobatatN3DYpA/XryWwJ2TNYgCrgIgVMqOD3ogvxdyOWTGpCqM8NdRU1+FdNMSdwNvvl39OHYAdgB2/4g/Crb7lVHCYcz1h7o0tKTNuyncaEIKn+ZnTFo6dAAAAYW/k8AoAAAEAwBHMEUCIECR5VVBICmlNyoKp5QCr7fy5Xz7SxeRNf2okz+q2x+DAiEAiQ01hAz4RqdsY/aCQPZybgc74irdKpqzakLZF1v7qFkAdgBVgdTCFpA2AUrqC5tXPFPwwOQ4eHAlCBcvo6odBxPTDAAAAYW/k8FhAAAEAwBHMEUCIDW1dLb1HOiG6VOzFqccJAlPiuXA5OTh/1iRJfXVRTp3AiEAqrp9Dldg7AIoJsAOOtXKE9jsU7CKJRaaKUIUVFGYyDcAdQBz2Z6JG0yWeKAgfUed5rLGHNBRXnEZKoxrgBB6wXdytQAAAYW/k8IrAAAEAwBGMEQCIB4LEyXxNqtGlJn1wyinZhjRTUUTjsChL1DCfRwdfBHdAiB5SXiauCAOOSgHmjjXbHf0VGVAI4+SHE02/w+EvlMs9wB2ANq2v2s/tbYin5vCu1xr6HCRcWy7UYSFNL2kPTBI1/urAAABhb+TwsIAAAQDAEcwRQIhAIlhiAs24A5Wli+HFVVmguHvKidWBnRcGIa2XMxtFfyXAiBCvQOWw3A3QfPaYtn85vmgHLVmdkrME/O6vgWwg3kHMTANBgkqhkiG9w0BAQsFAAOCAYEADrpDMiPWdLfhJcGJwfMudYUH2bmsgLhySuwxHJFx1Jf+YVKivE+uBsLKkYjNrPiw/t19+QyP5QeOfG8eWaiMDnEEltH0FtiDLllOymeFj5Ie4mAPUDd6yakaulTXPCaxMKWSOpVszdmghwEC5KgtImhsNkivXNEOh1wmDLtxgBIRjpI1C4EdjBaHohhvKXnk0t68nUNQpV/vLu0HtmVjDQlVyo5rXK9TBrKBPF5abmxF2k9wx1fhyllaLPS5jS6lIiHoiEzvC7SGeK4DlsmRRZm8qYfpl6OjMjjDPzEV1vF/dfc5Cl4zz2Ls+GGG9e4biLoeYKtXifoHbw9j9hZWbCqusLNNI2ggApYZtIc4T9WzDF6pHheuUPXV1pXbix1leH4ZE3y0yW48OzoATsefWl6GBqj9RcXaq6eqi5Mwmz8DlVt3JxIgeec9Ec/e+Y/wyyDQVVn1Y6DJuWQj0abfw1B82AACPjI8izJfdeOfOYttxwCguynZ5f9J/bwPuv88";
                    break;
                case RoutingTyp.Adacor:
                    base64Certificate =
                        "MIIDpjCCAo4CCQDy5UDBRaXnqDANBgkqhkiG9w0BAQUFADCBlDELMAkGA1UEBhMCREUxDzANBgNVBAgTBkhlc3NlbjEXMBUGA1UEBxMORnJhbmtmdXJ0L01haW4xHDAaBgNVBAoTE0FEQUNPUiBIb3N0aW5nIEdtYkgxGjAYBgNVBAMTEUhhdXNhZXJ6dGV2ZXJiYW5kMSEwHwYJKoZIhvcNAQkBFhJ0ZWNobmlrQGFkYWNvci5jb20wHhcNMTAxMDExMDkxMDM3WhcNMTIwNzAxMDkxMDM3WjCBlDELMAkGA1UEBhMCREUxDzANBgNVBAgTBkhlc3NlbjEXMBUGA1UEBxMORnJhbmtmdXJ0L01haW4xHDAaBgNVBAoTE0FEQUNPUiBIb3N0aW5nIEdtYkgxGjAYBgNVBAMTEUhhdXNhZXJ6dGV2ZXJiYW5kMSEwHwYJKoZIhvcNAQkBFhJ0ZWNobmlrQGFkYWNvci5jb20wggEiMA0GCSqGSIb3DQEBAQUAA4IBDwAwggEKAoIBAQC+OfTV4Gg04TLI9O6eZFCJJ+NJr4maUK3z6xjYqtmt7gdw7A/6g69AnTiVleUKTSUIgo3Bcg8dk9c5G/1mApLI2QWpLimmwQPCPQbqZXpouxJH87mvb7LQs9/PLmtwVK31v/7SknM02m11EPlsFEkP0MvR8qG6aql3i5wMO87sVYiS0o+ZMZ3V3DOc7kD4SFNzeGMuaxI4kvUTzROSeawudQbUynIFty4HgjWWpBBfGWb06cITCFINJCGplTqel6KXtALl/TuIEXsgALV6cojhbTmKvau6gz/W8c2epPQvNesA0VCBzwsKcUmwhA6wODJpcEcvUZxl+iDTDvPkpsCJAgMBAAEwDQYJKoZIhvcNAQEFBQADggEBAKBgekrNXOaHs2NpBO8SLZnJebuiC1Mif2JeRtWgeEtdiCxWKsHFsVNfSyB1MJLyWHklhTIm1tq2D78NxZOkp+1rH7tNsq2jGH70Pcf6Aqh/0uszzfHoG2buVdyIryfQap1V3WJpf9hzVKPC/v4LsQuS+Kt85QNa/XHkQI03KO3S4O53DnjjMo+a4VqPjyZr/DC64LiqHnoaOUgGo/LT66sO0b+C6WJez2wrHqpz6CJkql1XgJuvztacg3XT4yoL0qAC7Frgu+xkBvadHI9edLerlNnXygbsIlJNBfjYZxKl3SBbW06RiIs9p2onZ0EQE3ND+CkrCRCQ4gtbWOuL0EU=";
                    break;
                case RoutingTyp.Medi:
                    base64Certificate =
                        "MIIFnjCCA4agAwIBAgIJAJ+lbxKbY0AlMA0GCSqGSIb3DQEBDQUAMH0xCzAJBgNVBAYTAkRFMRswGQYDVQQIDBJCYWRlbi1Xw7xydHRlbWJlcmcxEjAQBgNVBAcTCVN0dXR0Z2FydDEXMBUGA1UEChMOTUVESVZFUkJVTkQgQUcxCzAJBgNVBAsTAklUMRcwFQYDVQQDEw5TdmVuIEd1dGVrdW5zdDAeFw0yNTA1MjYwODMzMDFaFw0yODEyMzEwODMzMDFaMH0xCzAJBgNVBAYTAkRFMRswGQYDVQQIDBJCYWRlbi1Xw7xydHRlbWJlcmcxEjAQBgNVBAcTCVN0dXR0Z2FydDEXMBUGA1UEChMOTUVESVZFUkJVTkQgQUcxCzAJBgNVBAsTAklUMRcwFQYDVQQDEw5TdmVuIEd1dGVrdW5zdDCCAiIwDQYJKoZIhvcNAQEBBQADggIPADCCAgoCggIBAOUnN2Z7xGpTIf66TfE++U5upFq8C7auemQbLVSSn8OcApQ56tnOaDqa97IMk9Vwfy4Ep3dKyhS/1EXKfoEAj+ImsSouEIkFK4Z00IlnHhB3bmcN2DXr9HE7lyEVm0AuA/hEl7ZIcKi4UlRpEO7flqAYEex+4V7WahZj7M/v7lGBctxY/7aj3TPVSWQlz6ovyWoPizPFAM4SmYSANWZGQDdrsK7jcMJL7HeswM1mbIqWY3RZI2WWUZ0G9by+QsQyi2GQyadocGIOJ3gic1co4tef1JTxgAD+jCBFZN7Q9fSjoWSC4lUmZ2d0q675tKqk2A7m4trBPpnX5wJ+IBrmP5yUuYtvj3YHAQVRoBABSEC2bqeEx/vfDiJTcT/246YC0Lzi1OItk2HvJrpMzriZ1133zJycof9qtMXyBPcbWpUup+xNye+lyR1Pnvry5ggOb0ee69EHGPaTUWWzsnratkthXzbwvWNbDNPh+D8TfYdmkcV6Jycq/Y2yU+RzTF9f3nWkOCqFQFmJQWCqeOV9DkpQF1GI0QmciYuSnAZ2daBYpaiPC7hfpOWUODPh+Dmse72gPtxXsr4B9XheaXpYstdiG9eHuatC4SEZGUSYDXBbTqH87VYlCkQN/Pi/9K2ikUARBCvUQCSsEL/TR0R/UCuDKtMzhZ9qaNyGlmXrWOZLAgMBAAGjITAfMB0GA1UdDgQWBBRcTf+wldquxeSkzm/2d/v3HtQQ9DANBgkqhkiG9w0BAQ0FAAOCAgEAk28kkh3djoXb83keNFWeGt6NSSLqmxzDAtNPZdA+tj9BHZ3eWKh0LryhRiYg5Hvvw4/ut5rHfaBaIidtwPUuiVSmScEheOucxI+hrFI8xvxyhB8Qn84PTNuiHyGVJRkV/ZezBbelXrBm8WcII0uZ7jtNUFKZXkpn+JLTFaMTfXWUutQAyCS2jXH/Z4VwWCwA4J/J+wBTc5+8sGpj36PYLIzfnzmbu/AX5uod3CkOYBIdqueRjL0yx0owfyemORs7ufHU8TrkWYHyG2haqAe6gCs/q9vuCxCUzv2BCTMnr0UJyfxHe1P/0Q0y1l3ybTGi4qkHKENTqnoBtBmWI29hcskTtcrzK3ccRKRwVEeFWtVHmJX0t3FuxKJgX4rE1cwVm6Je0WTpm32Csu18vP4nccNgZyhtt2ia/qqyVfoPowM9AS+Bg5JO2u+K9Z7aVQ2p586tgo1iKCvXZD1inSGwB2K1MzFVxNSFvtNZ3grWiclNDMqY2a0x53cPbkbedLVXD5c5DQaSsrwa2A1uLQ7AhIdBKyG5BXN4fY/fA2tz9J4fV3G6hAyYDvdclKGuQj2CcLhURj+haT3qeGliM8fHZt+h5tqQ5XBLzbqWSlxg4M9LkoUE0exR97LI8YljoeFpeDSOkk9+nIei1mqiAZCnTUuKjqnDv+kLeEnSJrAl/Wk=";
                    break;
                case RoutingTyp.ITSCare:
                    base64Certificate =
                        "MIIDbDCCAlSgAwIBAgIDAYbYMA0GCSqGSIb3DQEBCwUAMEkxCzAJBgNVBAYTAkRFMTowOAYDVQQKEzFJVFNHIFRydXN0Q2VudGVyIGZ1ZXIgc29uc3RpZ2UgTGVpc3R1bmdzZXJicmluZ2VyMB4XDTEzMDIyODAwMDAwMFoXDTE1MTIzMTIzNTk1OVowgacxCzAJBgNVBAYTAkRFMTowOAYDVQQKEzFJVFNHIFRydXN0Q2VudGVyIGZ1ZXIgc29uc3RpZ2UgTGVpc3R1bmdzZXJicmluZ2VyMSwwKgYDVQQLEyMgSVRTQ2FyZSBmdWVyIEFPSy1CYWRlbi1XdWVydGVtYmVyZzEUMBIGA1UECxMLSUsxMDgwMTgwMDcxGDAWBgNVBAMTD0hhcnRtdXQgS3J1ZWdlcjCCASIwDQYJKoZIhvcNAQEBBQADggEPADCCAQoCggEBAK/S6I9Axwwb0AYXPxaeMZPA43lJtDdW3FaShUrSTpttUvbgKHKZGjJD6Rs/hGfinWW1NBeTPnnREyulK7HOV6r8TrifTr8AzmCGHqYmv/Sh6duapwlyJjCLvY31TF+L8PtTHIyxTYlUw1BCds6am0mUG810+u5FjZM63qoxJXNW6Pl9IBtR2Cn/jeXjidel9AIDpwg4vpxAMJmsuPUJ5MmRlWPtw8KYLJmD0Vq9dWyERdR+XVN5jlrmEyGlk1j2XdrZNNK6kP/m3dMlfAn8TEKXAnUDHRADwYkfGDcKbwvE/z71IWvZZOgu3WDQ5kuE5wWXwkILylZkoeF4FtVJRi8CAwEAATANBgkqhkiG9w0BAQsFAAOCAQEAG7tL6UwLO4ec4Mtt/HsKg3jAL/HhWvOwwvNxMViI5PUDbHx8nQaPAnugo0KRZhtKvJqxx9NN/wAUWUpdBUHk/siTxrJpnKU1aNyRgxLEMlmIUJWAiSNuTegZeBt7Ocw7ix4WTYQlSWSKnF9laha1ztovxIqciEpSllsLJQGHs1z4cVro/2eG2HsMsNmM5MhgWSUUC8bvpF5YztWepBCIfl/FYzAWLhfIBr0bF+nkcYZvkfRherDY8pzICPltvj9bPbwkgO9sC57xtccnxupAr3sK9xU295cgq/mXM/wlqjeDltUAUW1Jt9SK2bKF6NUC+jdb4DrpQpP342lw71CGjQ==";
                    break;
                case RoutingTyp.ITVernetzung:
                    throw new NotSupportedException();
                default:
                    throw new ArgumentException();
            }

            return base64Certificate;
        }

        /// <summary>
        /// Serializes with a cached XmlSerializer. For sendeRequestContainer, the runtime type of
        /// the nested request.container is passed as an extra type so the serializer can handle
        /// that member; other objects get no extra types.
        /// </summary>
        internal static byte[] Serialize(object obj, XmlSerializerCache xmlSerializerCache)
        {
            bool isSendeRequestAnPelneNia = obj is sendeRequestContainer;
            var extraTypes =
                isSendeRequestAnPelneNia
                    ? new[] {((sendeRequestContainer) obj).request.container.GetType()}
                    : null;

            // The null extraTypes for other objects is passed through to the cache as is.
            XmlSerializer container = xmlSerializerCache.Create(obj.GetType(), extraTypes!);
            using (MemoryStream memoryStream = new MemoryStream())
            using (XmlTextWriter xmlTextWriter = isSendeRequestAnPelneNia
                       ? new XmlNoTypeTextWriter(memoryStream, Encoding.UTF8)
                       : new XmlTextWriter(memoryStream, Encoding.UTF8))
            {
                // The whole buffer is returned through ToArray, which ignores the stream position,
                // so the Seek does not affect the result.
                container.Serialize(xmlTextWriter, obj);
                memoryStream.Seek(0, SeekOrigin.Begin);
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Wraps the bytes as a single optimally compressed entry named filename and returns the
        /// archive bytes.
        /// </summary>
        internal static byte[] Zip(byte[] data, string filename)
        {
            using (MemoryStream outStream = new MemoryStream())
            using (var archive = new ZipArchive(outStream, ZipArchiveMode.Create))
            using (var writer = new BinaryWriter(archive.CreateEntry(filename, CompressionLevel.Optimal).Open()))
            {
                writer.Write(data);
                // The archive is disposed before ToArray so that its closing records are written
                // into outStream; reading the stream earlier would give an incomplete zip.
                archive.Dispose();
                return outStream.ToArray();
            }
        }

        /// <summary>
        /// Loads the certificate from decoded base64 with no password and encrypts the data to it
        /// as CMS; the certificate object is disposed right after.
        /// </summary>
        internal static byte[] CmsEncrypt(byte[] data, string base64Cert)
        {
            var byteCert = Convert.FromBase64String(base64Cert);
            using (X509Certificate2 cert = Certificate.LoadCertificateFromByteArray(byteCert, null,
                       X509KeyStorageFlags.DefaultKeySet))
            {
                return Utilities.Encryption.CmsEncrypt(data, cert);
            }
        }

        /// <summary>
        /// Wraps the GetShellUrl result in a request message with no method set; BackendHttpRequest
        /// chooses the verb at send time.
        /// </summary>
        private HttpRequestMessage CreateRequestMessage(string backendPath, bool istTestuebermittlung,
            string fachservice)
        {
            var actualUrl = GetShellUrl(istTestuebermittlung, fachservice, backendPath);

            return new HttpRequestMessage
            {
                RequestUri = new Uri(actualUrl),
            };
        }

        /// <summary>
        /// Only the caller's flag selects test here; configuration.IstTest is not consulted, unlike
        /// GetShellUrl. methode is inserted as the final path segment.
        /// </summary>
        private HttpRequestMessage CreateDeteRequestMessage(string methode, bool istTestuebermittlung)
        {
            string? umgebung = istTestuebermittlung ? "test" : "prod";
            var uriString = $"{ShellBaseUrl}:{configuration.BackendPort}/router/v1/dete/{umgebung}/{methode}";

            return new HttpRequestMessage
            {
                RequestUri = new Uri(uriString),
            };
        }

        /// <summary>
        /// Turns the gateway's maintenance answer into what the send methods throw. When no window
        /// is active it returns an empty message, code 0 and status value 0.
        /// </summary>
        private (bool isActive, string? message, int exceptionCode, ResultatStatusType resultStatusType)
            CheckForWartungsfenster(RoutingTyp routingTyp, bool isTest)
        {
            string message = "";
            int exceptionCode = 0;
            ResultatStatusType resultStatusType = 0;
            var (isActive, messageShell) = IsActiveWartungsfenster(routingTyp, isTest);

            if (isActive)
            {
                // Only known routing types get specific maintenance codes.
                message = messageShell;
                // Routing types without their own code fall back to the generic
                // WartungsfensterAktiv.
                exceptionCode = routingTyp switch
                {
                    RoutingTyp.PelneNia => (int)ExceptionCode.WartungsfensterAktivHZV,
                    RoutingTyp.Medi => (int)ExceptionCode.WartungsfensterAktivMEDI,
                    RoutingTyp.ITVernetzung => (int)ExceptionCode.WartungsfensterAktivEAV,
                    RoutingTyp.Arriba => (int)ExceptionCode.WartungsfensterAktivArriba,
                    _ => (int)ExceptionCode.WartungsfensterAktiv
                };
                resultStatusType = ResultatStatusType.Wartung;
                return (true, message, exceptionCode, resultStatusType);
            }
            
            return (false, message, exceptionCode, resultStatusType);
        }

        /// <summary>
        /// Queries the gateway's maintenance endpoint for the routing target. Any failure counts as
        /// no active window: a non-200 status, an exception, or a null body.
        /// </summary>
        private (bool isActive, string? message) IsActiveWartungsfenster(RoutingTyp routingTyp, bool istTest)
        {
            var umgebung = istTest ? "test" : "prod";
            // Routing types without a mapping, such as ITSCare, query with an empty target.
            var target = routingTyp switch
            {
                RoutingTyp.PelneNia => "hzv",
                RoutingTyp.Medi => "medi",
                RoutingTyp.ITVernetzung => "eav",
                RoutingTyp.Arriba => "arriba",
                _ => ""
            };
            var url = $"{ShellBaseUrl}:{configuration.BackendPort}/api/wartungsfenster/{umgebung}?target={target}";

            var httpRequestMessage = new HttpRequestMessage
            {
                RequestUri = new Uri(url),
            };

            var request = new BackendHttpRequest(httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                httpRequestMessage, GetCredentialHeaders, configuration, headerService);

            BackendMaintenanceResponse? inhalt = null;

            try
            {
                IBackendHttpResponse response = request.Get();
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    return (false, string.Empty);
                }

                inhalt = JsonSerializer.Deserialize<BackendMaintenanceResponse>(response.ContentString);
            }
            catch (Exception ex)
            {
                // Only this path logs; the exception is swallowed and sending continues as if no
                // maintenance were active.
                logger.LogError(ex,
                    "Fehler bei Wartungsfensterprüfung für {Target} in {Umgebung}",
                    target, umgebung);
                return (false, "");
            }

            if (inhalt is null)
            {
                return (false, string.Empty);
            }

            // Both the flag and the message come straight from the gateway's JSON.
            return (inhalt.IsMaintenanceActive, inhalt.Message);
        }

        /// <summary>
        /// Posts content as JSON to the gateway's crypto route, "encrypt" or "decrypt", and returns
        /// the raw response body without checking the status code.
        /// </summary>
        private string PostToEncryptionEndpoint(object content, string endpoint)
        {
            var url = $"{ShellBaseUrl}:{configuration.BackendPort}/api/crypto/age/{endpoint}";

            var httpRequestMessage = new HttpRequestMessage
            {
                RequestUri = new Uri(url),
            };

            var request = new BackendHttpRequest(
                httpClientFactory.CreateClient(HttpClientTypes.RestHzv.ToString()),
                httpRequestMessage,
                GetCredentialHeaders,
                configuration,
                headerService);

            return request.Post(content).ContentString;
        }
        // ===================== Öffentliche API =====================

        /// <summary>AES-GCM: Daten → Nonce + Tag + Ciphertext.</summary>
        public byte[] Encrypt(byte[] daten, byte[] key)
        {
            // A fresh random 12-byte nonce per call; reusing a nonce with the same key would break
            // GCM's guarantees.
            byte[] nonce = new byte[nonceLen];
            RandomNumberGenerator.Fill(nonce);

            byte[] ciphertext = new byte[daten.Length];
            byte[] tag = new byte[tagLen];

            // The key must be 16, 24 or 32 bytes, or AesGcm throws. The ciphertext has the same
            // length as the input.
            using (var aesgcm = new AesGcm(key, tagLen))
            {
                aesgcm.Encrypt(nonce, daten, ciphertext, tag);
            }

            // wire = nonce(12) ‖ tag(16) ‖ ciphertext
            byte[] wire = new byte[nonceLen + tagLen + ciphertext.Length];
            // Layout is nonce, then tag, then ciphertext; for example, a 100-byte input gives a
            // 128-byte result.
            Array.Copy(nonce, wire, nonceLen);
            Array.Copy(tag, 0, wire, nonceLen, tagLen);
            Array.Copy(ciphertext, 0, wire, nonceLen + tagLen, ciphertext.Length);

            return wire;
        }

        /// <summary>Entschlüsselt ein Paket aus Nonce(12)+Tag(16)+Ciphertext.</summary>
        public byte[] Decrypt(byte[] daten, byte[] key)
        {
            // Input shorter than 28 bytes makes this length negative and throws before decryption
            // is attempted.
            byte[] ciphertext = new byte[daten.Length - (nonceLen + tagLen)];
            byte[] nonce = daten[..nonceLen];
            byte[] tag = daten[nonceLen..(nonceLen + tagLen)];
            using (var aesgcm = new AesGcm(key, tagLen))
            {
                // A wrong key or changed bytes make the tag check fail, and AesGcm throws a
                // CryptographicException instead of returning data.
                aesgcm.Decrypt(nonce, daten[(nonceLen + tagLen)..], tag, ciphertext);
            }

            return ciphertext;
        }

        /// <summary>Erzeugt einen zufälligen Schlüssel mit der angegebenen Länge in Byte.</summary>
        public byte[] GenerateKey(int laenge)
        {
            // Fills the array from the platform's cryptographic random generator; a length of 0
            // gives an empty array, and a negative length throws.
            byte[] bytes = new byte[laenge];
            RandomNumberGenerator.Fill(bytes);
            return bytes;
        }

        /// <summary>SHA-256-Hash als Hex-String.</summary>
        public string GenerateHash(byte[] input)
        {
            // The result is always 64 lowercase hex characters, two per byte of the 32-byte
            // SHA-256 digest.
            using (var sha256 = SHA256.Create())
            {
                byte[] hash = sha256.ComputeHash(input);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
