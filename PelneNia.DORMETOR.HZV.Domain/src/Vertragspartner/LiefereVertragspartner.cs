/*
 * Checks the request header and the partner identifier, and on any problem returns a failed result
 * with one message per code without calling the backend. Otherwise it builds a request container,
 * sends it through the backend service under a fixed method name, and unpacks the zipped reply
 * into identifier, name, contract participations, doctors and sites. Execute runs these steps in
 * order. The helper methods share no state, and each passes its output to the next.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.LiefereVertragspartnerDaten;
using PelneNia.DORMETOR.Backend.LiefereVertragspartnerDatenResult;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Vertragspartner;

/// <summary>
/// Fetches one contract partner's master data. Validation problems come back as a failed result,
/// and backend failures are thrown as DormetorException.
/// </summary>
internal class LiefereVertragspartner
{
    internal static VertragspartnerResultat Execute(string vertragspartneridentifikator,
        IConfiguration configuration,
        IBackendService backendService,
        IHeaderService headerService)
    {
        // The header check supplies the practice identifier, the cost-bearer IK number and a
        // message list. The partner checks below are appended to that list, so header and partner
        // problems are reported together.
        var (identifikatorPraxis, iknrKostentraeger, invalideMeldungen) = Validator.GetValidatedHeaderInformations(headerService);

        invalideMeldungen.AddRange(ValidateVertragspartner(vertragspartneridentifikator, identifikatorPraxis));

        if (invalideMeldungen.Any())
        {
            return new VertragspartnerResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = invalideMeldungen.DistinctBy(m => m.Code).ToArray(),
            };
        }

        var backendContainer = TransformFrontendToBackend(vertragspartneridentifikator, configuration);
        // The practice identifier is passed as bsnr, and the IK number is passed as the systemOid
        // argument.
        var backendResultat = SendData(backendContainer, backendService, identifikatorPraxis, configuration, iknrKostentraeger);
        return TransformBackendToFrontendResult(backendResultat, backendService, configuration);
    }

    internal static List<Meldung> ValidateVertragspartner(string vertragspartneridentifikator, string absenderBsnr)
    {
        var failedMessages = Validator.ValidateVertragspartner(vertragspartneridentifikator, absenderBsnr);

        // An identifier starting with 'F' adds the not-supported message to whatever the validator
        // found. The returned list is the validator's own list, extended in place.
        if (vertragspartneridentifikator.StartsWith('F'))
        {
            failedMessages.Add(Meldungen.GetMeldung(ErrorCode.FunktionFuerFachaerzteNichtUnterstuetzt));
        }

        return failedMessages;
    }

    internal static containerType TransformFrontendToBackend(string vertragspartneridentifikator,
        IConfiguration configuration)
    {
        var backendContainer = new containerType
        {
            vertragspartneridentifikator = new containerTypeVertragspartneridentifikator { v = vertragspartneridentifikator },
            containerGuid = new containerBasisTypeContainerGuid { v = "{" + Guid.NewGuid() + "}" },
            erstellzeitpunkt = new containerBasisTypeErstellzeitpunkt { v = configuration.DateTimeNow },
            schemaversion = new containerBasisTypeSchemaversion { v = containerType.SchemaVersion }
        };

        return backendContainer;
    }

    internal static SendeRequestAnPelneNiaResultat SendData(containerType backendContainer,
        IBackendService backendService,
        string bsnr,
        IConfiguration configuration,
        string systemOid)
    {
        try
        {
            // Identifier and GUID are read from the container itself, so the routing and header
            // arguments match what is sent.
            var vertragspartnerIdentifikator = backendContainer.vertragspartneridentifikator.v;
            var containerGuid = backendContainer.containerGuid.v;

            var backendRequest = new sendeRequestContainer
            {
                request = new()
                {
                    method = "LiefereVertragspartnerDaten_2024_Q2",
                    container = backendContainer
                }
            };

            var dataContainer = backendService.GetDataContainer(backendRequest, RoutingTyp.PelneNia, bsnr, vertragspartnerIdentifikator);

            // The method name is taken from the request, so the call and the container name the
            // same operation. The timestamp is formatted with ToString(), which uses the current
            // culture.
            return backendService.SendeRequestAnPelneNia_2014_Q3(dataContainer,
                backendRequest.request.method,
                bsnr,
                vertragspartnerIdentifikator,
                containerGuid,
                systemOid,
                configuration.DateTimeNow.ToString(),
                configuration.IstTest);
        }
        catch(DormetorException)
        {
            // An DormetorException is rethrown unchanged, and any other exception is wrapped as a
            // general backend error.
            throw;
        }
        catch(Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehler);
        }
    }

    internal static VertragspartnerResultat TransformBackendToFrontendResult(SendeRequestAnPelneNiaResultat backendResultat,
        IBackendService backendService,
        IConfiguration configuration)
    {
        var result = new VertragspartnerResultat();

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
                },
            ];
        }

        result.Status = string.IsNullOrWhiteSpace(backendResultat.FehlerText) ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen;

        // Without reply data, the result carries only the status and any backend message, and the
        // partner fields stay unset.
        if (backendResultat.ResultatContainer?.Data == null || backendResultat.ResultatContainer.Data.Length == 0)
        {
            return result;
        }

        var vertragspartnerDatenContainer = (global::PelneNia.DORMETOR.Backend.LiefereVertragspartnerDatenResult.vertragspartnerDatenContainer)backendService
            .UnzipAndDeserializeDataContainer(backendResultat.ResultatContainer.Data, typeof(global::PelneNia.DORMETOR.Backend.LiefereVertragspartnerDatenResult.vertragspartnerDatenContainer));

        if (vertragspartnerDatenContainer == null)
        {
            return result;
        }

        // More than one partner for one identifier is treated as an unknown identifier. An empty
        // or missing partner array (XmlSerializer leaves it null) is treated the same way.
        if (vertragspartnerDatenContainer.vertragspartner?.Length != 1)
        {
            throw new DormetorException(null, ExceptionCode.UngueltigeAnzahlVertragspartner);
        }

        result.Identifikator = vertragspartnerDatenContainer.vertragspartner[0].Identifikator;
        result.Name = vertragspartnerDatenContainer.vertragspartner[0].Name;
        result.Vertragsteilnahmen = vertragspartnerDatenContainer.vertragspartner[0].Teilnahmen.Select(t => new VertragspartnerVertragsteilnahme
        {
            Vertragsidentifikator = t.Vertragsidentifikator,
            GueltigVon = t.GueltigVon.Date,
            GueltigBis = t.GueltigBisSpecified ? t.GueltigBis.Date : DateTime.MaxValue.Date,
            Honoraranlageidentifikator = t.Honoraranlageidentifikator,
        }).ToList();
        // If the reply has no doctor array, Aerzte stays null rather than becoming an empty list.
        // The same holds for Betriebsstaetten below.
        result.Aerzte = vertragspartnerDatenContainer.vertragspartner[0].Aerzte?.Select(a => new VertragspartnerArzt
        {
            Lanr = a.LANR,
            Titel = a.Titel,
            Vorname = a.Vorname,
            Nachname = a.Nachname,
            GueltigVon = a.GueltigVon.Date,
            GueltigBis = a.GueltigBisSpecified ? a.GueltigBis.Date : DateTime.MaxValue.Date
        }).ToList();
        result.Betriebsstaetten = vertragspartnerDatenContainer.vertragspartner[0].Betriebsstaetten?.Select(b => new VertragspartnerBetriebsstaette
        {
            Bsnr = b.BSNR,
            IstHauptbetriebsstaette = b.IstHauptbetriebsstaette,
            StrasseHausnummer = b.StrasseHausnummer,
            Postleitzahl = b.Postleitzahl,
            Ort = b.Ort,
            GueltigVon = b.GueltigVon.Date,
            GueltigBis = b.GueltigBisSpecified ? b.GueltigBis.Date : DateTime.MaxValue.Date
        }).ToList();

        return result;
    }
}
