/*
 * Retrieves one participant directory document as XML. Execute validates the request and creates a
 * fresh symmetric key, which is sent to the backend inside the container together with the
 * Abrufcode and the document identifier. The returned encryptedData is decrypted with that same
 * key, inflated, decoded as UTF-8 and parsed. The key is passed from TransformFrontendToBackend
 * through Execute to TransformBackendToFrontend and exists only for the duration of the call, so
 * the response can only be read within the call that created the key.
 */
using System;
using System.Linq;
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.LiefereDokument;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Net;
using LiefereDokumentResult = PelneNia.DORMETOR.Backend.LiefereDokumentResult;

namespace PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;

/// <summary>
/// Webmethode "LiefereTeilnehmerverzeichnis" zum Abruf der KBV_SCHM_HZV_Teilnehmerliste_{x}.xml einer KV.
/// </summary>
internal static class LiefereTeilnehmerverzeichnisWebMethod
{
    internal static LiefereTeilnehmerverzeichnisResultat Execute(LiefereTeilnehmerverzeichnisAnfrageContainer container, IBackendService backendService, IHeaderService headerService, IConfiguration configuration, IEncryption encryption)
    {
        // Any validation message ends the call with Fehlgeschlagen before a key is created or the
        // backend is contacted.
        var errors = LiefereTeilnehmerverzeichnisContainerValidator.Validate(container);
        if (errors.Any())
        {
            return new LiefereTeilnehmerverzeichnisResultat { Meldungen = errors.ToArray(), Status = ResultatStatus.Fehlgeschlagen };
        }

        var requestId = headerService.GetHeader("X-RequestId");
        // The key is returned alongside the container because the response is decrypted with it
        // later in this same call.
        var (backendContainer, symmetricKey) = TransformFrontendToBackend(container, encryption, configuration, requestId);
        var backendResultat = SendData(backendContainer, configuration, backendService, container.Testuebermittlung);
        return TransformBackendToFrontend(backendResultat, symmetricKey, backendService, encryption);
    }

    internal static (containerType container, byte[] kryptographischerSchluessel) TransformFrontendToBackend(LiefereTeilnehmerverzeichnisAnfrageContainer container, IEncryption encryption, IConfiguration configuration, string requestId)
    {
        // A new key is created on every call, and it is both embedded in the container as
        // kryptographischerSchluessel and returned to the caller for decryption.
        var key = encryption.CreateKey();

        var backendContainer = new containerType
        {
            containerGuid = new containerBasisTypeContainerGuid { v = $"{{{requestId}}}" },
            schemaversion = new containerBasisTypeSchemaversion { v = Backend.LiefereBereitgestellteDokumente.containerType.SchemaVersion },
            testuebermittlung = container.Testuebermittlung || configuration.IstTest,
            erstellzeitpunkt = new containerBasisTypeErstellzeitpunkt { v = configuration.DateTimeNow },
            kontext = new vertragskontextType
            {
                software = BackendTransformer.TransformSoftwareinformation(container.ArztInformationsSystem, configuration),
                vertragspartneridentifikator = new kontextTypeVertragspartneridentifikator { v = container.Vertragspartneridentifikator },
                absenderBsnr = new kontextTypeAbsenderBsnr { v = container.AbsenderBsnr }
            },
            abrufCode = container.Abrufcode,
            dokumentIdentifikator = container.DokumentIdentifikator,
            kryptographischerSchluessel = key
        };
        return (backendContainer, key);
    }

    /// <summary>
    /// istTestuebermittlung carries only the request's flag, and it is combined with
    /// configuration.IstTest when sending.
    /// </summary>
    private static SendeRequestAnPelneNiaResultat SendData(Backend.LiefereDokument.containerType backendContainer, IConfiguration configuration, IBackendService backendService, bool istTestuebermittlung)
    {
        var absenderBsnr = backendContainer.kontext.absenderBsnr.v;
        var vertragspartneridentifikator = backendContainer.kontext.vertragspartneridentifikator.v;
        var arztInformationsSystemInstanzId = backendContainer.containerGuid.v;
        var arztInformationsSystemId = backendContainer.kontext.software.ais.systemOid.v;
        // GetDataContainer sits inside the try block here, so its exceptions are converted the
        // same way as those from the send call.
        try
        {
            var sendeRequestcontainer = new sendeRequestContainer
            {
                request = new sendeRequestContainerRequest
                {
                    method = "LiefereDokument_2016_Q4",
                    container = backendContainer
                }
            };
            var testuebermittlungsContainer = backendService.GetDataContainer(sendeRequestcontainer, RoutingTyp.PelneNia, absenderBsnr, vertragspartneridentifikator);

            return backendService.SendeRequestAnPelneNia_2014_Q3(testuebermittlungsContainer, sendeRequestcontainer.request.method, absenderBsnr, vertragspartneridentifikator, arztInformationsSystemInstanzId, arztInformationsSystemId, configuration.DateTimeNow.ToString(), istTestuebermittlung || configuration.IstTest);
        }
        catch (DormetorException)
        {
            throw;
        }
        catch (Exception exc)
        {
            throw new DormetorException(exc, ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar);
        }
    }

    private static LiefereTeilnehmerverzeichnisResultat TransformBackendToFrontend(SendeRequestAnPelneNiaResultat backendResultat, byte[] key, IBackendService backendService, IEncryption encryption)
    {
        var result = new LiefereTeilnehmerverzeichnisResultat();
        // The error message copies the backend's code and text and uses the same converted
        // transmission status that is set on the result below.
        if (!string.IsNullOrEmpty(backendResultat.FehlerText))
        {
            result.Meldungen =
            [
                new Meldung
                {
                    Art = Meldungsart.Fehler,
                    Code = backendResultat?.FehlerCode.ToString(),
                    Kategorie = Meldungskategorie.Rechenzentrum,
                    Nachricht = backendResultat?.FehlerText,
                    UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus)
                }
            ];
        }

        result.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus);
        // OK requires both a blank error text and a transmission status of OK; anything else is
        // reported as Fehlgeschlagen.
        result.Status = string.IsNullOrWhiteSpace(backendResultat.FehlerText) && result.UebermittlungsStatus == UebermittlungsStatus.OK ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen;

        // Without a payload, only the status and any message are returned, and neither
        // PatientParticipationList nor MaskedPatientParticipationList is set.
        if (backendResultat.ResultatContainer?.Data == null || backendResultat.ResultatContainer.Data.Length == 0)
        {
            return result;
        }

        var container = (LiefereDokumentResult.bereitgestelltesDokumentContainer?)backendService.UnzipAndDeserializeDataContainer(backendResultat.ResultatContainer.Data, typeof(LiefereDokumentResult.bereitgestelltesDokumentContainer));

        if (container == null)
        {
            return result;
        }

        // The decrypted bytes are a raw deflate stream, which is why DeflateStream is used rather
        // than GZipStream, and they are inflated completely into resultStream before parsing.
        using (var encrypted = new MemoryStream(encryption.Decrypt(key, container.encryptedData)))
        {
            // See: https://msdn.microsoft.com/de-de/library/hh297043(v=vs.110).aspx
            using (var resultStream = new MemoryStream())
            using (var deflateStream = new DeflateStream(encrypted, CompressionMode.Decompress))
            {
                deflateStream.CopyTo(resultStream);
                deflateStream.Close();
                var xmlDocument = new XmlDocument();
                // The inflated bytes are decoded as UTF-8 and passed to LoadXml, which throws
                // XmlException on malformed text; that exception is not caught here.
                var utf8ResultText = System.Text.Encoding.UTF8.GetString(resultStream.ToArray());
                xmlDocument.LoadXml(utf8ResultText);
                // The parsed XmlDocument is returned as is, while its source text is kept for the
                // escaped copy below.
                result.PatientParticipationList = xmlDocument;
                // The same text is also returned HTML-escaped, for example "<a>" becomes
                // "&lt;a&gt;", for display without interpreting markup.
                result.MaskedPatientParticipationList = WebUtility.HtmlEncode(utf8ResultText);
                // Returning inside the using blocks still disposes both memory streams and the
                // deflate stream.
                return result;
            }
        }
    }
}
