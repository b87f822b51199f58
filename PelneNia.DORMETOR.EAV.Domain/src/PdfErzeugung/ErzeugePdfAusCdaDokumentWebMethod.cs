/*
 * Turns a CDA document, supplied as an XML object or as HTML-encoded text, into a PDF. Execute
 * rebuilds a CdaDocument from the container and validates software information, presence, template
 * id and schema. On success it renders the document through an embedded XSL-FO stylesheet, chosen
 * by template id, with FO.NET. PDFs embedded in the CDA as Base64 observationMedia values are then
 * appended page by page with PdfSharpCore. After merging, the producer entry is set again by
 * appending an incremental update to the saved file. Any validation message returns a failed
 * result without rendering.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Fonet;
using Fonet.Render.Pdf;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Shared;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.PdfErzeugung
{
    internal static class ErzeugePdfAusCdaDokumentWebMethod
    {
        internal static ErzeugePdfAusCdaDokumentResultat Execute(ErzeugePdfAusCdaDokumentContainer container, IConfiguration configuration)
        {
            // GetCdaDokument clears both document fields on the container, so from here on the
            // document exists only in cdaDokument.
            CdaDocument? cdaDokument = GetCdaDokument(container);

            List<Meldung> intermeldungen = Validate(cdaDokument, container);

            if (intermeldungen.Any())
            {
                return new ErzeugePdfAusCdaDokumentResultat
                {
                    Meldungen = intermeldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            // cdaDokument is non-null here because Validate returns CdaDokumentFehlt whenever it
            // is null.
            byte[] pdf = CreatePdf(cdaDokument!, "container.Vertragsarzt.Nachname", configuration);

            return new ErzeugePdfAusCdaDokumentResultat
            {
                ErzeugtesPdf = pdf,
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK
            };
        }

        internal static List<Meldung> Validate(CdaDocument? cdaDokument, ErzeugePdfAusCdaDokumentContainer container)
        {
            List<Meldung> meldungen = [];
            // Software information is checked first. If it fails, those messages are returned
            // alone and the document is not examined.
            meldungen.AddRange(PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

            if (meldungen.Any())
            {
                return meldungen;
            }

            if (cdaDokument is null)
            {
                return [Meldungen.GetMeldung(ErrorCode.CdaDokumentFehlt)]; // help:ValidatorErrorCdaEncodingSystem
            }

            // Only these three template ids pass. They must match the cases in
            // GetTransformedXmlFo, which picks no stylesheet for any other id.
            if (cdaDokument.TemplateIdOfDocument != "1.2.276.0.76.10.1020" &&
                cdaDokument.TemplateIdOfDocument != "1.2.276.0.76.10.1035" &&
                cdaDokument.TemplateIdOfDocument != "1.2.276.0.76.10.1034")
            {
                return [Meldungen.GetMeldung(ErrorCode.PdfErzeugungCdaTypNichtUnterstuetzt)]; // help:UnbekanntertypTemplateId
            }

            // Schema messages are added to the list rather than returned early, and this check
            // always runs last.
            meldungen.AddRange(new SchemaValidator().Validate(cdaDokument.XDocument, "CDA_Pharm_SDTC.xsd"));

            return meldungen;
        }

        internal static CdaDocument? GetCdaDokument(ErzeugePdfAusCdaDokumentContainer container)
        {
            CdaDocument? cdaDokument = null;

            // The XML object wins when both inputs are set. The encoded string is used only when
            // the object is null and the string is non-empty. If neither is set the result is
            // null, which Validate reports as CdaDokumentFehlt.
            if (container.CdaDokument is not null)
            {
                cdaDokument = new CdaDocument(container.CdaDokument.OuterXml);
            }
            else if (!string.IsNullOrEmpty(container.MaskiertesCdaDokument))
            {
                cdaDokument = new CdaDocument(WebUtility.HtmlDecode(container.MaskiertesCdaDokument)); // maskiertes String zu unmaskierter Legacy Objekt
            }

            // Both inputs are set to null on every path, including when neither was present.
            container.CdaDokument = null;
            container.MaskiertesCdaDokument = null;

            return cdaDokument;
        }

        private static byte[] CreatePdf(CdaDocument xmlDocument,
                                        string arztname,
                                        IConfiguration configuration)
        {
            byte[] mainPdfFromXsl = TransformXmlToPdf(xmlDocument, arztname, configuration);
            List<byte[]> attachedPdfs = ExtractAttachedPdfs(xmlDocument);

            // Without embedded PDFs the rendered PDF is returned as is. MergePdfs, and with it the
            // producer rewrite, runs only when there are attachments.
            return attachedPdfs.Any()
                       ? MergePdfs(mainPdfFromXsl, attachedPdfs, configuration)
                       : mainPdfFromXsl;
        }

        private static byte[] MergePdfs(byte[] mainPdf, List<byte[]> attachedPdfs, IConfiguration configuration)
        {
            using MemoryStream ms = new MemoryStream(mainPdf);
            using MemoryStream mergedPdfStream = new MemoryStream();

            // The main PDF is opened for modification. Attachments are opened in Import mode,
            // which PdfSharpCore requires for pages that are copied into another document.
            var pdf = PdfReader.Open(ms);
            string producerDescription = $"{"NORRONEX-Prüfmodul"} {configuration.SoftwareVersionJahr}-Q{configuration.SoftwareVersionQuartal}";

            pdf.Info.Elements.SetString("/Producer", producerDescription);

            try
            {
                // Attachment pages follow the main document's pages, in attachment order and then
                // in each attachment's own page order.
                attachedPdfs.ForEach(file =>
                {
                    using MemoryStream attachmentStream = new MemoryStream(file);
                    var attachmentPdf = PdfReader.Open(attachmentStream, PdfDocumentOpenMode.Import);

                    foreach (var page in attachmentPdf.Pages)
                    {
                        pdf.AddPage(page);
                    }

                    attachmentPdf.Close();
                });
            }
            catch (PdfReaderException ioException)
            {
                // A corrupt attachment surfaces as a PdfReaderException and becomes a
                // DormetorException with FehlerhaftesDateiformatErhalten.
                throw new DormetorException(ioException, ExceptionCode.FehlerhaftesDateiformatErhalten);
            }
            finally
            {
                pdf.Close();
            }

            pdf.Save(mergedPdfStream);

            // PdfSharpCore schreibt beim Speichern seinen eigenen Namen vor den Producer; der
            // Producer wird deshalb mit einer inkrementellen Aktualisierung des Info-Objekts gesetzt.
            return SetzeProducer(mergedPdfStream.ToArray(), pdf.Info.Title, pdf.Info.Author, producerDescription);
        }

        private static byte[] SetzeProducer(byte[] pdf, string titel, string autor, string producer)
        {
            // Latin1 maps each byte to exactly one char, so string indices equal byte offsets and
            // stay consistent with pdf.Length.
            string text = System.Text.Encoding.Latin1.GetString(pdf);
            // Only the last trailer is read, because it describes the newest revision. If the file
            // already has an incremental update, it has two trailers and the later one wins.
            string trailer = text[text.LastIndexOf("trailer", StringComparison.Ordinal)..];
            // Captures the object number and generation of the Info dictionary; for example, /Info
            // 12 0 R gives 12 and 0.
            var info = System.Text.RegularExpressions.Regex.Match(trailer, @"/Info\s+(\d+)\s+(\d+)\s+R");
            string startxref = System.Text.RegularExpressions.Regex.Match(trailer, @"startxref\s+(\d+)").Groups[1].Value;
            // The trailer dictionary is reused with any /Prev entry removed, because the new
            // trailer adds its own /Prev pointing to the old startxref.
            string rest = System.Text.RegularExpressions.Regex.Replace(
                System.Text.RegularExpressions.Regex.Match(trailer, @"<<(.*)>>", System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value, @"/Prev\s+\d+", "");

            // Values are written as UTF-16BE hex behind a FEFF byte order mark, so characters like
            // ü survive. For example, "A" becomes <FEFF0041>, and null becomes an empty value.
            static string Hex(string wert) => $"<FEFF{Convert.ToHexString(System.Text.Encoding.BigEndianUnicode.GetBytes(wert ?? ""))}>";

            // The object reuses the Info dictionary's object and generation number, so in the
            // appended revision it replaces the old dictionary. It holds only title, author and
            // producer.
            var objekt = $"\n{info.Groups[1].Value} {info.Groups[2].Value} obj\n<</Title{Hex(titel)}/Author{Hex(autor)}/Producer{Hex(producer)}>>\nendobj\n";
            // The text is pure ASCII, so objekt.Length is its byte count. The leading newline puts
            // the object at pdf.Length + 1, which is the offset written into the xref entry. For
            // example, a 1000-byte file with a 90-character object gives the object offset 1001
            // and startxref 1090.
            int xref = pdf.Length + objekt.Length;
            var aktualisierung = objekt
                + $"xref\n{info.Groups[1].Value} 1\n{pdf.Length + 1:D10} {int.Parse(info.Groups[2].Value):D5} n \n"
                + $"trailer\n<<{rest.Trim()}/Prev {startxref}>>\nstartxref\n{xref}\n%%EOF\n";
            // The update is appended after the unchanged original bytes, so every earlier offset
            // stays valid.
            return [.. pdf, .. System.Text.Encoding.ASCII.GetBytes(aktualisierung)];
        }

        private static List<byte[]> ExtractAttachedPdfs(CdaDocument cdaDoc)
        {
            List<byte[]> allPdfs = [];
            // Matches value elements anywhere in the document that carry a Base64 PDF. A value
            // that is not valid Base64 makes Convert.FromBase64String throw FormatException.
            const string xpath = "//*/hl7:observationMedia/hl7:value[@mediaType='application/pdf' and @representation='B64']";

            foreach (var xElement in cdaDoc.XDocument.XPathSelectElements(xpath, cdaDoc.Hl7NamespaceManager))
            {
                var byteContent = Convert.FromBase64String(xElement.Value);
                allPdfs.Add(byteContent);
            }

            return allPdfs;
        }

        private static byte[] TransformXmlToPdf(CdaDocument cdaDoc, string arztname, IConfiguration configuration)
        {
            byte[] transformedXmlFo = GetTransformedXmlFo(cdaDoc);
            // This is the same producer text that MergePdfs builds.
            string producerDescription = $"{"NORRONEX-Prüfmodul"} {configuration.SoftwareVersionJahr}-Q{configuration.SoftwareVersionQuartal}";

            using (var fonetDriver = FonetDriver.Make())
            {
                fonetDriver.Options = new PdfRendererOptions
                {
                    Title = cdaDoc.DokumentTitel,
                    Author = arztname,
                    Kerning = true,
                    Producer = producerDescription
                };

                using (var inputStream = new MemoryStream(transformedXmlFo))
                using (var outputStream = new MemoryStream())
                {
                    // FO.NET reads the XSL-FO bytes and writes the PDF into outputStream, whose
                    // bytes are returned.
                    fonetDriver.Render(inputStream, outputStream);
                    return outputStream.ToArray();
                }
            }
        }

        private static byte[] GetTransformedXmlFo(CdaDocument cdaDoc)
        {
            Stream? xslStream = null;
            MemoryStream? outstream = null;

            try
            {
                // The switch has no default, so for any other id xslStream stays null. Validate
                // keeps such ids from reaching this point.
                switch (cdaDoc.TemplateIdOfDocument)
                {
                    case "1.2.276.0.76.10.1020":
                    case "1.2.276.0.76.10.1034":
                        xslStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PelneNia.DORMETOR.EAV.Domain.Stylesheet.eArztbrief_eEinweisungsbrief_FO.xsl");
                        break;
                    case "1.2.276.0.76.10.1035":
                        xslStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PelneNia.DORMETOR.EAV.Domain.Stylesheet.Stylesheet_TeleScan_FO.xsl");
                        break;
                }

                // The stylesheet is loaded and compiled again on every call.
                XslCompiledTransform xslt = new XslCompiledTransform();

                using (XmlReader xr = XmlReader.Create(xslStream!))
                {
                    xslt.Load(xr);
                }

                using (outstream = new MemoryStream())
                {
                    // The CDA is read through an XmlReader over the XDocument, and the XSL-FO
                    // output is collected in memory.
                    xslt.Transform(cdaDoc.XDocument.CreateReader(), null, outstream);
                    return outstream.ToArray();
                }
            }
            finally
            {
                xslStream?.Dispose();
                outstream?.Dispose();
            }
        }
    }
}
