/*
 * Fetches the metadata of all participant directories provided for a contract partner. Execute
 * validates the request container and returns early with the validation messages if there are any.
 * Otherwise it builds a backend container keyed by the X-RequestId header, wraps it under the
 * method name and sends it. It then maps the backend result, including the unzipped and
 * deserialized payload, to TeilnehmerverzeichnisInfo entries. The helpers must run in this order,
 * because SendData reads sender, contract partner, GUID and system OID back out of the container
 * that TransformFrontendToBackend built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using BackendTransformer = PelneNia.DORMETOR.Backend.BackendTransformer;

namespace PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;

/// <summary>
/// Webmethode "LiefereBereitgestellteTeilnehmerverzeichnisse" zum Abrufen der Metadaten aller bereitgestellten Teilnehmerverzeichnisse.
/// </summary>
internal static class LiefereBereitgestellteTeilnehmerverzeichnisseWebMethod
{
    internal static LiefereBereitgestellteTeilnehmerverzeichnisseResultat Execute(LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer container, IBackendService backendService, IHeaderService headerService, IConfiguration configuration)
    {
        // Every validation message is returned to the caller, and any message at all stops
        // processing before the header is read or the backend is contacted.
        List<Meldung> list = LiefereBereitgestellteTeilnehmerverzeichnisseContainerValidator.Validate(container);
        if (list.Any())
        {
            return new LiefereBereitgestellteTeilnehmerverzeichnisseResultat
            {
                Meldungen = list.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // The request id becomes the container GUID wrapped in braces, so "abc" becomes "{abc}",
        // and SendData later passes that value on as the instance id.
        string requestId = headerService.GetHeader("X-RequestId");
        var backendContainer = TransformFrontendToBackend(container, configuration, requestId);
        SendeRequestAnPelneNiaResultat backendResultat = SendData(backendContainer, backendService, container, configuration);
        return TransformBackendToFrontend(backendResultat, backendService);
    }

    internal static Backend.LiefereBereitgestellteDokumente.containerType TransformFrontendToBackend(LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer container, IConfiguration configuration, string requestId)
    {
        // The test flag is true if either the request or the configuration marks a test, and the
        // creation time comes from configuration.DateTimeNow rather than the system clock.
        return new Backend.LiefereBereitgestellteDokumente.containerType
        {
            containerGuid = new Backend.containerBasisTypeContainerGuid { v = "{" + requestId + "}" },
            schemaversion = new Backend.containerBasisTypeSchemaversion { v = Backend.LiefereBereitgestellteDokumente.containerType.SchemaVersion },
            testuebermittlung = container.Testuebermittlung || configuration.IstTest,
            erstellzeitpunkt = new Backend.containerBasisTypeErstellzeitpunkt { v = configuration.DateTimeNow },
            kontext = new Backend.kontextType
            {
                software = Backend.BackendTransformer.TransformSoftwareinformation(container.ArztInformationsSystem, configuration),
                vertragspartneridentifikator = new Backend.kontextTypeVertragspartneridentifikator { v = container.Vertragspartneridentifikator },
                absenderBsnr = new Backend.kontextTypeAbsenderBsnr { v = container.AbsenderBsnr }
            }
        };
    }

    private static SendeRequestAnPelneNiaResultat SendData(Backend.LiefereBereitgestellteDokumente.containerType backendContainer, IBackendService backendService, LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer container, IConfiguration configuration)
    {
        // These values are read from the backend container rather than the frontend one, so
        // SendData depends on TransformSoftwareinformation having filled software.ais.systemOid.
        string absenderBsnr = backendContainer.kontext.absenderBsnr.v;
        string vertragspartneridentifikator = backendContainer.kontext.vertragspartneridentifikator.v;
        string arztInformationsSystemInstanzId = backendContainer.containerGuid.v;
        string arztInformationsSystemId = backendContainer.kontext.software.ais.systemOid.v;

        var sendeRequestcontainer = new sendeRequestContainer
        {
            request = new sendeRequestContainerRequest
            {
                method = "LiefereBereitgestellteDokumente_2016_Q4",
                container = backendContainer
            }
        };

        // This call sits outside the try block, so exceptions from GetDataContainer reach the
        // caller unwrapped rather than as VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar.
        DataContainer liefereBereitgestellteDokumenteDataContainer = backendService.GetDataContainer(sendeRequestcontainer, RoutingTyp.PelneNia, absenderBsnr, vertragspartneridentifikator);

        // DormetorException passes through unchanged; any other exception is wrapped with
        // ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar so callers see a single exception type.
        try
        {
            // The test flag is recomputed here from the same two sources that set
            // testuebermittlung in the container, so both values agree.
            return backendService.SendeRequestAnPelneNia_2014_Q3(liefereBereitgestellteDokumenteDataContainer, sendeRequestcontainer.request.method, absenderBsnr, vertragspartneridentifikator, arztInformationsSystemInstanzId, arztInformationsSystemId, configuration.DateTimeNow.ToString(), configuration.IstTest || container.Testuebermittlung);
        }
        catch (DormetorException)
        {
            throw;
        }
        catch (Exception exc)
        {
            throw new DormetorException(exc, ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar, Array.Empty<object>());
        }
    }

    private static LiefereBereitgestellteTeilnehmerverzeichnisseResultat TransformBackendToFrontend(SendeRequestAnPelneNiaResultat backendResultat, IBackendService backendService)
    {
        var resultat = new LiefereBereitgestellteTeilnehmerverzeichnisseResultat();

        // A single error message is built only when FehlerText contains non-whitespace text, and
        // the numeric FehlerCode is carried over as its string form.
        if (!string.IsNullOrWhiteSpace(backendResultat.FehlerText))
        {
            resultat.Meldungen = new[]
            {
                new Meldung
                {
                    Art = Meldungsart.Fehler,
                    Code = backendResultat.FehlerCode.ToString(),
                    Kategorie = Meldungskategorie.Rechenzentrum,
                    Nachricht = backendResultat.FehlerText,
                    UebermittlungsStatus = Backend.BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus)
                }
            };
        }

        resultat.UebermittlungsStatus = Backend.BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus);
        // OK requires both no error text and a transmission status of OK; for example, a
        // transmission status of OK together with an error text still yields Fehlgeschlagen.
        resultat.Status = string.IsNullOrWhiteSpace(backendResultat.FehlerText) && resultat.UebermittlungsStatus == UebermittlungsStatus.OK ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen;

        // A missing or empty payload returns the status and messages without setting
        // Teilnehmerverzeichnisse.
        if (backendResultat.ResultatContainer?.Data == null || backendResultat.ResultatContainer.Data.Length == 0)
        {
            return resultat;
        }

        // The payload is unzipped and deserialized into the result type; a null from the backend
        // service leaves the list unset, as the next check shows.
        var bereitgestellteContainer = (Backend.LiefereBereitgestellteDokumenteResult.bereitgestellteDokumenteContainer?)backendService.UnzipAndDeserializeDataContainer(backendResultat.ResultatContainer.Data, typeof(Backend.LiefereBereitgestellteDokumenteResult.bereitgestellteDokumenteContainer));

        if (bereitgestellteContainer == null)
        {
            return resultat;
        }

        // A container without a document array gives an empty Teilnehmerverzeichnisse array rather
        // than leaving the list unset.
        var dokumente = bereitgestellteContainer.bereitgestellteDokumente ?? Array.Empty<Backend.LiefereBereitgestellteDokumenteResult.bereitgestelltesDokument>();
        resultat.Teilnehmerverzeichnisse = dokumente.Select(doc => new TeilnehmerverzeichnisInfo
        {
            DokumentIdentifikator = doc.dokumentIdentifikator,
            Version = doc.version,
            Quartal = doc.quartal,
            VertragsIdentifikator = doc.vertragsidentifikator,
            Jahr = doc.jahr
        }).ToArray();

        return resultat;
    }
}
