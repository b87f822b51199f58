/*
 * Sets or removes (IstLoeschung) the caretaking-doctor link for a patient: the request is
 * validated, mapped to a backend container, posted, and the HTTP answer is turned into a result.
 * Validation failures return before any network call. The container's ignored fields feed the
 * request path and headers, while its body carries patient data and a JWT signed with the practice
 * certificate.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;
using Microsoft.IdentityModel.Tokens;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal static class SendeMedikationsinformationPflegearztWebMethod
{
    internal static SendeMedikationsinformationPflegearztResultat Execute(SendeMedikationsinformationPflegearztContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var meldungen = SendeMedikationsinformationPflegearztValidator.Validate(container, backendService, configuration);

        // The returned result carries Status Fehlgeschlagen and the messages but no
        // UebermittlungsStatus.
        if (meldungen.Any())
        {
            return new SendeMedikationsinformationPflegearztResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = meldungen.ToArray(),
            };
        }

        var backendContainer = TransformFrontendToBackend(container, configuration);
        var backendResponse = SendData(backendContainer, backendService);

        return SetFrontendResultat(backendResponse, container.AbsenderBsnr, container.Lanr);
    }

    /// <summary>
    /// M maps to M, W to F, and U, X and D all to UN; any other value throws
    /// InvalidEnumArgumentException.
    /// </summary>
    internal static string ConvertToBackendGeschlecht(PatientGeschlecht frontendGeschlecht)
    {
        switch (frontendGeschlecht)
        {
            case PatientGeschlecht.M:
                return "M";
            case PatientGeschlecht.W:
                return "F";
            case PatientGeschlecht.U:
            case PatientGeschlecht.X:
            case PatientGeschlecht.D:
                return "UN";
            default:
                throw new InvalidEnumArgumentException($"Das Patientengeschlecht {frontendGeschlecht} ist nicht bekannt.");
        }
    }

    /// <summary>
    /// Runs only after validation: LANR and BSNR are cut into a seven-character number and the two
    /// characters at indexes 7 and 8, so each needs at least nine characters. For example, a LANR
    /// 1234567AB gives LANR7 1234567 and LANR-FG AB. Each call draws a new MessageId, and test mode
    /// is set if either flag is.
    /// </summary>
    internal static SendeMedikationsinformationPflegearztBackendContainer TransformFrontendToBackend(SendeMedikationsinformationPflegearztContainer container, IConfiguration configuration)
    {
        return new SendeMedikationsinformationPflegearztBackendContainer
        {
            IstTest = configuration.IstTest || container.Testuebermittlung,
            SystemOid = container.ArztInformationsSystem.SystemOid,
            LANR7 = container.Lanr[..7],
            BSNR7 = container.AbsenderBsnr[..7],
            MessageId = Guid.NewGuid(),
            Geburtsdatum = container.Patient.Geburtsdatum,
            Geschlecht = ConvertToBackendGeschlecht(container.Patient.Geschlecht),
            IstLoeschung = container.EntfernePflegearztZuordnung,
            Nachname = container.Patient.Nachname,
            Vorname = container.Patient.Vorname,
            Token = GenerateToken(container.AbsenderBsnr[..7],
                                  container.Lanr[..7],
                                  container.Patient.Versicherungsnachweis.VersichertenNummer,
                                  container.ZertifikatBetriebsstaette),
            BSNRFachgruppe = container.AbsenderBsnr[7..9],
            LANRFachgruppe = container.Lanr[7..9],
            Versichertennummer = container.Patient.Versicherungsnachweis.VersichertenNummer,
        };
    }

    private static IBackendHttpResponse SendData(SendeMedikationsinformationPflegearztBackendContainer backendContainer, IBackendService backendService)
    {
        // A maintenance exception passes through unchanged; any other failure while building or
        // posting the request becomes a DormetorException with the connection-error code.
        try
        {
            // The insured number travels in the path; the test flag is passed when the request is
            // created and again in the headers.
            var backendHttpRequest = backendService.CreateEavBackendHttpRequest($"/zi/api/hauskomet/schreiben/pflegearzt/v1.0/{backendContainer.Versichertennummer}", backendContainer.IstTest);
            backendHttpRequest.AddStandardHeaders(backendContainer.IstTest,
                                                  backendContainer.MessageId,
                                                  backendContainer.LANR7,
                                                  backendContainer.BSNR7,
                                                  backendContainer.SystemOid);

            return backendHttpRequest.Post(backendContainer);
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception exception)
        {
            throw new DormetorException(exception, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    /// <summary>
    /// Only 200 counts as success. The listed client-side codes and 493 are marked OK,
    /// while all other codes are marked InternerFehler.
    /// </summary>
    private static SendeMedikationsinformationPflegearztResultat SetFrontendResultat(IBackendHttpResponse backendResponse, string bsnr, string lanr)
    {
        var resultat = new SendeMedikationsinformationPflegearztResultat();

        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;

            return resultat;
        }

        var retryStatus = new List<HttpStatusCode>
        {
            HttpStatusCode.BadRequest,
            HttpStatusCode.Unauthorized,
            HttpStatusCode.Forbidden,
            HttpStatusCode.NotFound,
            HttpStatusCode.FailedDependency,
            (HttpStatusCode)493,
        };

        resultat.Status = ResultatStatus.Fehlgeschlagen;
        // For example, 404 gives Fehlgeschlagen with UebermittlungsStatus OK, while 502 gives
        // Fehlgeschlagen with InternerFehler.
        resultat.UebermittlungsStatus = retryStatus.Contains(backendResponse.StatusCode) ? UebermittlungsStatus.OK : UebermittlungsStatus.InternerFehler;
        resultat.Meldungen = [GetMeldung(backendResponse, bsnr, lanr)];

        return resultat;
    }

    /// <summary>
    /// A general EAV message for the status code wins; otherwise 493 maps to the not-registered
    /// message, and any other code to a transfer error carrying the backend's message text and
    /// status code.
    /// </summary>
    private static Meldung GetMeldung(IBackendHttpResponse backendResponse, string bsnr, string lanr)
    {
        var allgemeineMeldung = Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr);

        if (allgemeineMeldung is not null)
        {
            return allgemeineMeldung;
        }

        // Reached only when no general message exists for the status code.
        if (backendResponse.StatusCode == (HttpStatusCode)493)
        {
            return Meldungen.GetMeldung(ErrorCode.VersicherterNichtFuerItvRegistriert);
        }

        return Meldungen.GetMeldung(ErrorCode.FehlerUebertragungPflegearzt, HauskometBackendMessageTransformator.GetBackendMessage(backendResponse?.ContentString), backendResponse?.StatusCode);
    }

    /// <summary>
    /// Builds an RS256 JWT with the seven-character BSNR and LANR, the insured number and an expiry
    /// one day ahead, signed with the key of the given certificate; signing needs that
    /// certificate's private key.
    /// </summary>
    internal static string GenerateToken(string bsnr7, string lanr7, string versichertenNummerEgk, byte[] certificate)
    {
        var tokenHandler = new JwtSecurityTokenHandler();

        // The loaded certificate is disposed when the method returns, after the token has been
        // written.
        using var x509Certificate2 = Utilities.Certificate.LoadCertificateFromByteArray(certificate);

        var tokenDescriptor = new SecurityTokenDescriptor
        {
            Subject = new ClaimsIdentity(new[]
            {
                new Claim("bsnr7", bsnr7),
                new Claim("lanr7", lanr7),
                new Claim("versichertennummer_egk", versichertenNummerEgk),
                new Claim("exp", DateTimeOffset.UtcNow.AddDays(1).ToUnixTimeSeconds().ToString()),
            }),

            Expires = DateTime.UtcNow.AddDays(1),
            SigningCredentials = new SigningCredentials(new X509SecurityKey(x509Certificate2), "RS256"),
        };

        var token = tokenHandler.CreateToken(tokenDescriptor);

        // Serialized in compact form, three Base64Url parts joined by dots.
        return tokenHandler.WriteToken(token);
    }
}
