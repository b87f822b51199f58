/*
 * Combines several PDFs into one and password-protects a PDF with PdfSharp, working only on
 * in-memory byte arrays. FuehrePdfsZusammen appends every page of each input, in sequence, to a
 * new document. VerschluesselePdfMitPasswort reopens a finished PDF, sets user and owner
 * passwords, selects the encryption handler through SetEncryptionToV5 and saves it again.
 */
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.IO;

using System.Collections.Generic;
using PdfSharp.Pdf.Security;
using System.Linq;
using Hl7.Fhir.Serialization;
using Hl7.Fhir.Model;
using Hl7.Fhir.ElementModel.Types;
using Hl7.Fhir.FhirPath;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static partial class PdfUtilities
{
    public static byte[] FuehrePdfsZusammen(IEnumerable<byte[]> pdfs)
    {

        PdfDocument ziel = new PdfDocument();

        foreach (var pdf in pdfs)
        {
            using var pdfStream = new MemoryStream(pdf);

                // Import mode is needed so that pages can be added to another document. A
                // malformed input throws here, and PdfSchutzWebMethod turns that into a failure
                // result.
                var eingabe = PdfReader.Open(pdfStream, PdfDocumentOpenMode.Import);

                for (int i = 0; i < eingabe.PageCount; i++){
                    ziel.AddPage(eingabe.Pages[i]);
                }
        }

        using var zielStream = new MemoryStream();
        ziel.Save(zielStream);
        return zielStream.ToArray();

    }

    public static byte[] VerschluesselePdfMitPasswort(byte[] pdfInhalt, string passwort)
    {
        using var input = new MemoryStream(pdfInhalt);
        // Opened in the default mode, not Import, because this document is modified and saved
        // itself rather than copied page by page.
        var document = PdfReader.Open(input);

        document.SecuritySettings.OwnerPassword = passwort;
        document.SecuritySettings.UserPassword = passwort;

        document.SecurityHandler.SetEncryptionToV5(true);

        using var output = new MemoryStream();
        document.Save(output);

        return output.ToArray();
    }
}
