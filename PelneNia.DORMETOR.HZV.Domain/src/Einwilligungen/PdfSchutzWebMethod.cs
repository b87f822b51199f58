/*
 * Validates a PDF-protection request, merges its PDF byte arrays into one document, encrypts the
 * result with a password built from the card number and birth date, and returns it as Base64.
 * Validation errors and merge failures come back as a Fehlgeschlagen result with messages instead
 * of an exception. An exception from the encryption step is not caught here and leaves the method.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;
using System;
using System.Linq;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static class PdfSchutzWebMethod
{
    public static PdfSchutzResultat Execute(PdfSchutzContainer container, ILogger logger)
    {
        var validationResults = BasisValidator.ValidatePdfSchutzContainer(container);
        if (validationResults.Any())
        {
            return new PdfSchutzResultat
                {Meldungen = validationResults.ToArray(), Status = ResultatStatus.Fehlgeschlagen};
        }

        var resultat = new PdfSchutzResultat { Status = ResultatStatus.OK };

        // The password is EgkNummer, a literal "+", then the string form of Geburtsdatum. The same
        // string serves as both the opening and the owner password below.
        var passwort = container.EgkNummer + "+" + container.Geburtsdatum;
        // Copies the list into an array in order, so the page order of the merged PDF follows the
        // order of InhaltPdf.
        byte[][] pdfInhalte = new byte[container.InhaltPdf.Count][]; 
        for(int n = 0; n < container.InhaltPdf.Count; n++){
            pdfInhalte[n] = container.InhaltPdf[n];
        }

        byte[] pdfZusammengefuhrt = null;
        try
        {
            // Merging happens before encryption, so the password protects the combined document as
            // a whole.
            pdfZusammengefuhrt = PdfUtilities.FuehrePdfsZusammen(pdfInhalte);
        }
        catch (Exception exc)
        {
            var fehlermeldung = Meldungen.GetMeldung(ErrorCode.PdfOperationFehlgeschlagen);
            logger.LogError(exc, "Fehler beim Zusammenfuehren der PDFs");
            
            return new PdfSchutzResultat
                {Meldungen = new[] {fehlermeldung}, Status = ResultatStatus.Fehlgeschlagen};
        }
        

        var pdfVerschluesselt = PdfUtilities.VerschluesselePdfMitPasswort(pdfZusammengefuhrt, passwort);

        resultat.InhaltPdf = Convert.ToBase64String(pdfVerschluesselt);

        return resultat;
    }
}
