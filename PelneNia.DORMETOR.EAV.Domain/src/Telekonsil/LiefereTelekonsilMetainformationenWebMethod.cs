/*
 * Fetches telekonsil metadata for one physician and practice from the backend. Execute first
 * validates the container and returns a failed result carrying the validation messages if there
 * are any. Otherwise it builds a backend container, sends a GET request and, only on HTTP 200,
 * deserializes the JSON body into frontend metadata objects. SetFrontendResultat then turns the
 * response status and those objects into the result. Connection and transformation failures are
 * raised as DormetorException, while MaintainanceException passes through unchanged.
 */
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
        // The validator runs before any range slicing below, so malformed input becomes messages
        // in the result rather than an exception.
        var meldungen = LiefereTelekonsilMetainformationenContainerValidator.Validate(container, configuration, backendService);
        if (meldungen.Any())
        {
            return new LiefereTelekonsilMetainformationenResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = meldungen.ToArray()
            };
        }

        var backendData = TransformFrontendToBackend(container);
        var backendResponse = SendData(backendData, container, backendService, configuration);

        // data stays null for every non-200 response, and SetFrontendResultat then ignores it.
        TelekonsileMetainformation[]? data = null;
        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            data = TransformBackendToFrontend(backendResponse);
        }

        return SetFrontendResultat(backendResponse, data, container.AbsenderBsnr, container.Lanr);
    }

    /// <summary>
    /// The range operator [..7] needs at least seven characters and throws
    /// ArgumentOutOfRangeException on a shorter string; for example, a value of 123456789 becomes
    /// 1234567. Each call creates a fresh MessageId.
    /// </summary>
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
            // Adressiert selects the adressiert endpoint, and any other TelekonsilTyp value falls
            // through to the gerichtet endpoint.
            string urlPart = container.TelekonsilTyp == TelekonsilTyp.Adressiert
                ? "/zi/api/konsil/adressiert/abrufMetadaten/v1.1"
                : "/zi/api/konsil/gerichtet/abrufMetadaten/v1.1";

            // The request is sent as a test if either the container or the configuration asks for
            // it, and the same flag goes to both the request and its headers.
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
            // Any other failure while building or sending the request is reported as the central
            // infrastructure being unreachable.
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static TelekonsileMetainformation[] TransformBackendToFrontend(IBackendHttpResponse backendResponse)
    {
        try
        {
            // An empty or whitespace body yields an empty array rather than null.
            if (string.IsNullOrWhiteSpace(backendResponse.ContentString))
            {
                return [];
            }

            var transformedResponse = JsonSerializer.Deserialize<LiefereTelekonsilMetainformationenResponseContent>(
                backendResponse.ContentString);

            // If the JSON deserializes to null or has no metadata list, the method returns null.
            // An unknown status string makes GetStatusTelekonsil throw, and the catch below wraps
            // that into a transformation error.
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
                ExceptionCode.TypenTransformierungsFehler,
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

        // On 200 the metadata is passed on as is, whether it is null, empty or filled.
        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            frontendResponse.Status = ResultatStatus.OK;
            frontendResponse.UebermittlungsStatus = UebermittlungsStatus.OK;
            frontendResponse.TelekonsileMetainformationen = telekonsilInformationen;
        }
        else
        {
            // Any non-200 status yields exactly one message, a transmission status from the status
            // code, and a failed overall status.
            frontendResponse.Meldungen = [GetMeldung(backendResponse, bsnr, lanr)];
            frontendResponse.UebermittlungsStatus = GetUebermittlungsStatus(backendResponse);
            frontendResponse.Status = ResultatStatus.Fehlgeschlagen;
        }

        return frontendResponse;
    }

    private static UebermittlungsStatus GetUebermittlungsStatus(IBackendHttpResponse backendResponse)
    {
        // NoContent and Unauthorized count as a completed transmission, while every other non-200
        // code maps to InternerFehler.
        return backendResponse.StatusCode switch
        {
            HttpStatusCode.NoContent or HttpStatusCode.Unauthorized => UebermittlungsStatus.OK,
            _ => UebermittlungsStatus.InternerFehler
        };
    }

    private static Meldung GetMeldung(
        IBackendHttpResponse backendResponse,
        string bsnr,
        string lanr)
    {
        // The shared EAV error handling has priority; this method's own mapping below is used only
        // when it returns null.
        var meldung = Errorhandling.GetAllgemeineMeldungEav(backendResponse.StatusCode, bsnr, lanr);
        if (meldung is not null)
        {
            return meldung;
        }

        // For example, a 500 that the shared handling does not cover becomes the metadata-fetch
        // error with the status code as its argument.
        return backendResponse.StatusCode switch
        {
            HttpStatusCode.NoContent => Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend),
            _ => Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsilMetainformationen, backendResponse.StatusCode)
        };
    }

    private static BearbeitungsstatusTelekonsil GetStatusTelekonsil(string backendStatus)
    {
        // Matching is exact and case-sensitive, so a value such as beauftragt in lowercase reaches
        // the default branch and throws.
        return backendStatus switch
        {
            "BEAUFTRAGT" => BearbeitungsstatusTelekonsil.Beauftragt,
            "RUECKFRAGE" => BearbeitungsstatusTelekonsil.Rueckfrage,
            "BEANTWORTET" => BearbeitungsstatusTelekonsil.Beantwortet,
            "ABGESCHLOSSEN" => BearbeitungsstatusTelekonsil.Abgeschlossen,
            "BEFUNDET" => BearbeitungsstatusTelekonsil.Befundet,
            "ABGEBROCHEN" => BearbeitungsstatusTelekonsil.Abgebrochen,
            _ => throw new ArgumentException($"Der Bearbeitungsstatus {backendStatus} ist nicht definiert.")
        };
    }
}
