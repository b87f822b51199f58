/*
 * Builds one merged PDF from the archive PDFs in a request and returns it as Base64 text. Execute
 * checks for a null container and runs BasisValidator.ValidateBelegexemplarErstellenContainer. It
 * then rejects any empty PDF and merges the byte arrays with PdfUtilities.FuehrePdfsZusammen. Each
 * failure returns a Fehlgeschlagen result carrying its messages and no PDF, and only a successful
 * merge sets OK.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System.Xml.Serialization;


namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;


public static class BelegexemplarWebMethod
{
    public static BelegexemplarErstellenResultat Execute(BelegexemplarErstellenContainer container, string vorgangsvorlagenidentifikator, IDatabaseService databaseService, IBackendService backendService, IHeaderService headerService)
    {
        // Prüfe, ob überhaupt ein Container übergeben wurde
        if (container == null)
            return new BelegexemplarErstellenResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = [Meldungen.GetMeldung(ErrorCode.FehlenderOderLeererContainer)] };

        // Prüfe, ob der Container gültig ist
        List<Meldung> validationErrors = BasisValidator.ValidateBelegexemplarErstellenContainer(container, null);

        // Passing validation guarantees that ArchivPdfs is non-null and non-empty, which the
        // indexing below relies on.
        if (validationErrors.Any())
            return new BelegexemplarErstellenResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = validationErrors.ToArray() };

        // Überprüfe, ob die PDFs nicht leer sind
        byte[][] archivPdfs = new byte[container.ArchivPdfs.Count][];
        for (int i = 0; i < container.ArchivPdfs.Count; i++)
        {
            // The first null or empty PDF ends the call with a single message, so later entries
            // are not checked and nothing is merged.
            if (container.ArchivPdfs[i].InhaltPdf == null || container.ArchivPdfs[i].InhaltPdf.Length == 0)
            {
                Meldung temp = Meldungen.GetMeldung(ErrorCode.ArchivPdfFehlt);
                return new BelegexemplarErstellenResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = [temp] };
            }

            archivPdfs[i] = container.ArchivPdfs[i].InhaltPdf;
        }

        // Führe PDFs zusammen
        byte[] zusammengefuehrtesPDF;

        try
        {
            // The PDFs are passed in container order.
            zusammengefuehrtesPDF = PdfUtilities.FuehrePdfsZusammen(archivPdfs);
        }
        catch (Exception)
        {
            // The exception itself is dropped, and callers see only the BelegexemplarFehler code.
            Meldung temp = Meldungen.GetMeldung(ErrorCode.BelegexemplarFehler);
            return new BelegexemplarErstellenResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = [temp] };
        }

        BelegexemplarErstellenResultat result = new()
        {
            InhaltPdf = Convert.ToBase64String(zusammengefuehrtesPDF)
        };

        result.Status = ResultatStatus.OK;
        return result;
    }
}
