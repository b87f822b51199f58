using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using PelneNia.DORMETOR.EAV.Domain.Backend;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal static class LiefereTelekonsilMetainformationenWebMethod
{
    internal static LiefereTelekonsilMetainformationenResultat Execute(
        LiefereTelekonsilMetainformationenContainer container,
        IBackendService backendService,
        IConfiguration configuration)
    {
        var meldungen = LiefereTelekonsilMetainformationenContainerValidator.Validate(container, configuration, backendService);
        if (meldungen.Any())
        {
            return new LiefereTelekonsilMetainformationenResultat
            {
                Status = ResultatStatus.FEHLER,
                Meldungen = meldungen.ToArray()
            };
        }

        var backendData = TransformFrontendToBackend(container);
        var backendResponse = SendData(backendData, container, backendService, configuration);

        TelekonsileMetainformation[]? data = null;
        // Only a 200 reply is parsed; any other status leaves data null and is reported through
        // messages.
        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            data = TransformBackendToFrontend(backendResponse);
        }

        return SetFrontendResultat(backendResponse, data, container.AbsenderBsnr, container.Lanr);
    }

    internal static LiefereTelekonsilMetainformationenBackendContainer TransformFrontendToBackend(LiefereTelekonsilMetainformationenContainer container)
    {
        return new LiefereTelekonsilMetainformationenBackendContainer
        {
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            MessageId = Guid.NewGuid(),
            SystemOid = container.ArztInformationsSystem.SystemOid
        };
    }

    private static IBackendHttpResponse SendData(
        LiefereTelekonsilMetainformationenBackendContainer backendContainer,
        LiefereTelekonsilMetainformationenContainer container,
        IBackendService backendService,
        IConfiguration configuation)
    {
        try
        {
            // The addressed variant goes to the "adressiert" endpoint; every other TelekonsilTyp
            // value goes to the "gerichtet" endpoint.
            string urlPart = container.TelekonsilTyp == TelekonsilTyp.ADRESSIERT
                ? "/zi/api/konsil/adressiert/abrufMetadaten/v1.1"
                : "/zi/api/konsil/gerichtet/abrufMetadaten/v1.1";

            // A request is sent as a test when either the container asks for it or the
            // configuration runs in test mode.
            var test = container.Testuebermittlung || configuation.IstTest;
            IBackendHttpRequest request = backendService.CreateEavBackendHttpRequest(urlPart, test);
            request.AddStandardHeaders(
                test,
                backendContainer.MessageId,
                backendContainer.LANR7,
                backendContainer.BSNR7,
                backendContainer.SystemOid);

            return request.Get();
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.SEND_BACKEND_REQUEST_STATUS);
        }
    }

    private static TelekonsileMetainformation[] TransformBackendToFrontend(IBackendHttpResponse backendResponse)
    {
        try
        {
            // An empty or whitespace body on 200 yields an empty array rather than null.
            if (string.IsNullOrWhiteSpace(backendResponse.ContentString))
            {
                return [];
            }

            var transformedResponse = JsonSerializer.Deserialize<LiefereTelekonsilMetainformationenResponseContent>(
                backendResponse.ContentString);

            // Null content or a missing list yields null, which is passed on as the result list.
            return transformedResponse?
                .TelekonsilMetainformationen?
                .Select(info => new TelekonsileMetainformation
                {
                    DokumentIdentifikator = info.DokGuid.ToString(),
                    SenderArzt = info.AbsenderName,
                    BearbeitungsstatusTelekonsil = GetStatusTelekonsil(info.Telekonsilstatus),
                    VorgangsId = info.SetId.ToString(),
                    LetzterBearbeitungszeitpunkt = info.LetzterBearbeitungszeitpunkt,
                    SenderArztLanr = info.AbsenderLanr
                })
                .ToArray() ?? null;
        }
        catch (Exception ex)
        {
            throw new DormetorException(
                ex,
                ExceptionCode.TRANSFORM_BACKEND_REQUEST_DATA,
                typeof(HttpWebResponse).ToString(),
                typeof(LiefereTelekonsilMetainformationenResponseContent).ToString());
        }
    }

    private static LiefereTelekonsilMetainformationenResultat SetFrontendResultat(
        IBackendHttpResponse backendResponse,
        TelekonsileMetainformation[]? telekonsilInformationen,
        string bsnr,
        string lanr)
    {
        var frontendResponse = new LiefereTelekonsilMetainformationenResultat();

        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            frontendResponse.Status = ResultatStatus.ERFOLG;
            frontendResponse.UebermittlungsStatus = UebermittlungsStatus.ERFOLG;
            frontendResponse.TelekonsileMetainformationen = telekonsilInformationen;
        }
        else
        {
            frontendResponse.Meldungen = [GetMeldung(backendResponse, bsnr, lanr)];
            frontendResponse.UebermittlungsStatus = GetUebermittlungsStatus(backendResponse);
            frontendResponse.Status = ResultatStatus.FEHLER;
        }

        return frontendResponse;
    }

    private static UebermittlungsStatus GetUebermittlungsStatus(IBackendHttpResponse backendResponse)
    {
        return backendResponse.StatusCode switch
        {
            HttpStatusCode.NoContent or HttpStatusCode.Unauthorized => UebermittlungsStatus.ERFOLG,
            _ => UebermittlungsStatus.FEHLER_BACKEND
        };
    }

    private static Meldung GetMeldung(
        IBackendHttpResponse backendResponse,
        string bsnr,
        string lanr)
    {
        // General EAV messages for the status code take precedence over the method-specific ones.
        var meldung = Errorhandling.GetAllgemeineMeldungEav(backendResponse.StatusCode, bsnr, lanr);
        if (meldung is not null)
        {
            return meldung;
        }

        return backendResponse.StatusCode switch
        {
            HttpStatusCode.NoContent => Meldungen.GetMeldung(ErrorCode.RETRIEVE_TELEKONSIL_METAINFO_NO_CONTENT),
            _ => Meldungen.GetMeldung(ErrorCode.RETRIEVE_TELEKONSIL_METAINFO_STATUS, backendResponse.StatusCode)
        };
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any string outside the six known states throws
    /// ArgumentException.
    /// </summary>
    private static BearbeitungsstatusTelekonsil GetStatusTelekonsil(string backendStatus)
    {
        return backendStatus switch
        {
            "BEAUFTRAGT" => BearbeitungsstatusTelekonsil.BEAUFTRAGT,
            "RUECKFRAGE" => BearbeitungsstatusTelekonsil.RUECKFRAGE,
            "BEANTWORTET" => BearbeitungsstatusTelekonsil.BEANTWORTET,
            "ABGESCHLOSSEN" => BearbeitungsstatusTelekonsil.ABGESCHLOSSEN,
            "BEFUNDET" => BearbeitungsstatusTelekonsil.BEFUNDET,
            "ABGEBROCHEN" => BearbeitungsstatusTelekonsil.ABGEBROCHEN,
            _ => throw new ArgumentException($"Der Bearbeitungsstatus {backendStatus} ist nicht definiert.")
        };
    }
}
