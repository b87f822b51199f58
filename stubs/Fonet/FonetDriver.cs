// Stand-in for the FO.NET library (namespace Fonet), which no package registry serves. Own code written
// from its callers (EAV.Domain PdfErzeugung, HZV.Domain Abrechnung/UebermittlungsProtokoll), with only the members they
// use: FonetDriver.Make(), Options, Render(foInput, pdfOutput), Dispose. It lays out a plain subset of
// XSL-FO (see FoLayout.cs) and draws it with PdfSharpCore.
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Fonet.Render.Pdf;
using PdfSharpCore.Fonts;
using PdfSharpCore.Pdf;

namespace Fonet
{
    public sealed class FonetDriver : IDisposable
    {
        static FonetDriver()
        {
            if (GlobalFontSettings.FontResolver is not DebianFontResolver)
            {
                GlobalFontSettings.FontResolver = new DebianFontResolver();
            }
        }

        public PdfRendererOptions Options { get; set; } = new PdfRendererOptions();

        public static FonetDriver Make() => new FonetDriver();

        /// <summary>Reads the XSL-FO document from foInput and writes the rendered PDF to pdfOutput.</summary>
        public void Render(Stream foInput, Stream pdfOutput)
        {
            XDocument fo = XDocument.Load(foInput);
            byte[] pdf;

            using (PdfDocument document = new PdfDocument())
            {
                new FoLayout(document).Render(fo.Root!);
                document.Info.Title = Options.Title ?? "";
                document.Info.Author = Options.Author ?? "";

                using MemoryStream ms = new MemoryStream();
                document.Save(ms, false);
                pdf = ms.ToArray();
            }

            if (!string.IsNullOrEmpty(Options.Producer))
            {
                pdf = ReplaceInfo(pdf, Options);
            }

            pdfOutput.Write(pdf, 0, pdf.Length);
        }

        /// <summary>
        /// PdfSharpCore writes its own name into /Producer on save ("PDFsharp ... (Original: ...)"). The
        /// caller's Producer is made to stand by an incremental update (PDF 1.4, 7.5.6) that rewrites the
        /// document-information object with the caller's values.
        /// </summary>
        private static byte[] ReplaceInfo(byte[] pdf, PdfRendererOptions options)
        {
            string text = Encoding.Latin1.GetString(pdf);
            string trailer = text[text.LastIndexOf("trailer", StringComparison.Ordinal)..];
            Match info = Regex.Match(trailer, @"/Info\s+(\d+)\s+(\d+)\s+R");
            string startxref = Regex.Match(trailer, @"startxref\s+(\d+)").Groups[1].Value;
            string rest = Regex.Replace(Regex.Match(trailer, @"<<(.*)>>", RegexOptions.Singleline).Groups[1].Value, @"/Prev\s+\d+", "");

            static string Hex(string value) => $"<FEFF{Convert.ToHexString(Encoding.BigEndianUnicode.GetBytes(value))}>";

            StringBuilder update = new StringBuilder($"\n{info.Groups[1].Value} {info.Groups[2].Value} obj\n<<");
            update.Append($"/Title{Hex(options.Title ?? "")}/Author{Hex(options.Author ?? "")}/Producer{Hex(options.Producer!)}");
            update.Append($"/CreationDate(D:{DateTime.Now:yyyyMMddHHmmss})>>\nendobj\n");
            int objectOffset = pdf.Length + 1;
            int xrefOffset = pdf.Length + update.Length;
            update.Append($"xref\n{info.Groups[1].Value} 1\n{objectOffset:D10} {int.Parse(info.Groups[2].Value):D5} n \n");
            update.Append($"trailer\n<<{rest.Trim()}/Prev {startxref}>>\nstartxref\n{xrefOffset}\n%%EOF\n");

            return [.. pdf, .. Encoding.ASCII.GetBytes(update.ToString())];
        }

        public void Dispose()
        {
        }
    }
}

namespace Fonet.Render.Pdf
{
    /// <summary>Stand-in for FO.NET's renderer options: the document information the callers set.</summary>
    public class PdfRendererOptions
    {
        public string? Title { get; set; }

        public string? Author { get; set; }

        public string? Producer { get; set; }

        /// <summary>Kept for the callers; PdfSharpCore draws without pair kerning.</summary>
        public bool Kerning { get; set; }
    }
}
