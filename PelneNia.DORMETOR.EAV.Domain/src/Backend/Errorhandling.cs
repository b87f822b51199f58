/*
 * Maps an HTTP status code returned by the backend to a general message. The result is null when
 * the code is null or is not one of the handled values.
 */
using System.Net;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Backend;

internal class Errorhandling
{
    internal static Meldung? GetAllgemeineMeldungEav(HttpStatusCode? backendCode, string bsnr, string lanr)
    {
        HttpStatusCode? code = backendCode;
        if (code != null)
        {
            switch (code.GetValueOrDefault())
            {
                case HttpStatusCode.Unauthorized:
                    // The message arguments are passed as lanr, then bsnr, which is the reverse of
                    // this method's parameter order.
                    return Meldungen.GetMeldung(ErrorCode.ArztNichtFuerItvRegistriert, lanr, bsnr);
                case HttpStatusCode.Forbidden:
                    return Meldungen.GetMeldung(ErrorCode.SicherheitsTokenInvalide);
                case HttpStatusCode.ServiceUnavailable:
                    // The maintenance-window message is recast as a runtime message with no
                    // transfer status, replacing whatever GetMeldung set.
                    Meldung meldung = Meldungen.GetMeldung(ErrorCode.WartungsfensterAktiv);
                    meldung.Kategorie = Meldungskategorie.Laufzeit;
                    meldung.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;
                    return meldung;
                // 901 and 902 are not standard HTTP codes; casting them into HttpStatusCode lets
                // the backend's own codes share this switch.
                case (HttpStatusCode)901:
                    return Meldungen.GetMeldung(ErrorCode.FehlerValidierungDormetorKern);
                case (HttpStatusCode)902:
                    return Meldungen.GetMeldung(ErrorCode.KeinHokVorhanden);
                default:
                    break;
            }
        }
        return null;
    }
}
