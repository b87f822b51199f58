/*
 * Validates a submitted certificate container and, when validation yields no messages at all,
 * sends encrypted metadata about the document to a backend in the background. Execute first
 * extracts the FHIR document through GetFhirDocument, which also clears the document fields on the
 * container. It then hands the extracted document and the emptied container to the validator. The
 * returned result depends only on the validation messages, not on whether the notification
 * succeeds.
 */
using PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung.FHIR;
using PelneNia.DORMETOR.EAV.Domain.Shared;
using PelneNia.DORMETOR.EAV.Domain.Zertifikate;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung
{
    internal static class ValidiereAuWebMethod
    {
        internal static ValidiereAuResultat Execute(ValidiereAuContainer container, IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService)
        {
            FhirAuDocument? fhirDocument = GetFhirDocument(container);
            List<Meldung> meldungen = ValidiereAuContainerValidator.Validate(container, fhirDocument, configuration, persistenceService);

            // Any message at all, even one that is not an error, suppresses the notification,
            // although the status below can still be OK.
            if (!meldungen.Any())
            {
                // Fire-and-forget: exceptions thrown in SendSuccessNotification, including
                // DormetorException and MaintainanceException, stay on the unobserved task and never
                // reach the caller of Execute.
                Task.Run(() =>
                {
                    SendSuccessNotification(container, fhirDocument!, backendService, configuration);
                });
            }

            return new ValidiereAuResultat()
            {
                Status = meldungen.Any(m => m.Art == Meldungsart.Fehler) ? ResultatStatus.Fehlgeschlagen : ResultatStatus.OK,
                Meldungen = meldungen.Any() ? meldungen.ToArray() : null
            };
        }

        internal static void SendSuccessNotification(ValidiereAuContainer container, FhirAuDocument auDocument, IBackendService backendService, IConfiguration configuration)
        {
            ValidiereAuBackendContainer backendContainer = new()
            {
                AusstellungsTag = auDocument!.Ausstellungstag.ToString("yyyy-MM-dd"),
                DocumentId = auDocument.DocumentId,
                VersichertenNummer = auDocument.Versichertennummer
            };

            // Both take the first seven characters and sit outside the try block, so a value
            // shorter than seven throws ArgumentOutOfRangeException without being wrapped.
            string lanr = container.Lanr[..7];
            string bsnr = container.AbsenderBsnr[..7];

            try
            {
                string backendJson = JsonSerializer.Serialize(backendContainer);
                byte[] backendContainerBytes = System.Text.Encoding.UTF8.GetBytes(backendJson);

                X509Certificate2 empfaengerCertificate = Datenverarbeitungsstellen.GetPublicCertificate(Datenverarbeitungsstelle.ZI, configuration.IstTest, lanr, bsnr, backendService, configuration);
                // The JSON is encoded as UTF-8, CMS-encrypted for the ZI certificate, then
                // Base64-encoded so it can travel as a string property.
                string dataToSend = Convert.ToBase64String(Utilities.Encryption.CmsEncrypt(backendContainerBytes, empfaengerCertificate));
                EncryptedDataContainer encryptedData = new()
                {
                    Data = dataToSend
                };

                IBackendHttpRequest metainformationenRequest = backendService.CreateEavBackendHttpRequest("/zi/api/eau/metainformationen/v1.0", configuration.IstTest);
                metainformationenRequest.AddStandardHeaders(configuration.IstTest, Guid.NewGuid(), lanr, bsnr, container.ArztInformationsSystem.SystemOid);
                metainformationenRequest.Post(encryptedData);
            }
            catch (MaintainanceException)
            {
                // Maintainance soll nach außen gegeben werden
                throw;
            }
            catch (Exception ex)
            {
                // Every other failure, whether in the certificate lookup, the encryption or the
                // POST, is rethrown as DormetorException with the connection error code.
                throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
            }
        }

        internal static FhirAuDocument? GetFhirDocument(ValidiereAuContainer container)
        {
            FhirAuDocument? fhirAuDocument = null;

            if (!string.IsNullOrWhiteSpace(container.MaskiertesFhirDokument))
            {
                // The masked string takes precedence over the XML element and is HTML-decoded
                // first, which turns "&lt;" back into "<".
                fhirAuDocument = new FhirAuDocument(WebUtility.HtmlDecode(container.MaskiertesFhirDokument!));
            }
            else if (container.FhirDokument != null)
            {
                fhirAuDocument = new FhirAuDocument(container.FhirDokument.OuterXml);
            }

            // Reset the FHIR document and the masked FHIR document in the container
            container.FhirDokument = null;
            // Clearing happens after reading, whichever source was used, so a second call on the
            // same container returns null.
            container.MaskiertesFhirDokument = null;
            
            return fhirAuDocument;
        }
    }
}
