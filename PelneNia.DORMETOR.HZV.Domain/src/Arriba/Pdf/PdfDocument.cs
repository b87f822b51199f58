/*
 * Parses a raw PDF into header bytes, a list of objects split at lines containing " obj", and an
 * xref/trailer section, then rebuilds the file by concatenating these parts and rewriting the xref
 * with each object's new offset. Pages are the objects whose Type attribute contains "/Page", and
 * Replace hands the placeholder text to each page's content object together with NewestFont.
 * CreateFromByteArrayWithEmbeddedFont uses PdfSharp to embed a subset of a new font in every page,
 * then removes the drawn text again. It re-parses the result and records the added font in
 * NewestFont, which must be set before Replace can use that font.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf
{
    public class PdfDocument
    {
        internal string NewestFont { get; set; }
        public List<PdfPage> Pages { get; } = [];
        /// <summary>
        /// All returns true for an empty sequence, so a document with no pages counts as PDF/A.
        /// </summary>
        public bool IsPdfA => Pages.All(p => p.IsPdfA);
        private List<PdfObject> Objects { get; } = [];
        private byte[] Headers { get; set; } = [];
        /// <summary>
        /// Stays null until parsing reaches an xref line, and CreateFromByteArray throws if it is
        /// still null afterwards.
        /// </summary>
        private XrefAndTrailer XRefAndTrailer { get; set; }

        /// <summary>
        /// Instances are created only by the static factories, which fill Headers, Objects,
        /// XRefAndTrailer and Pages.
        /// </summary>
        private PdfDocument()
        {
        }

        public byte[] ConvertToPdf()
        {
            byte[] pdfBytes = Headers;

            foreach (PdfObject pdfObject in Objects)
            {
                // Each object's offset is overwritten with its position in the rebuilt output
                // before its bytes are appended, so the xref written next points at the new
                // positions. For example, 15 header bytes and a 100-byte first object put the
                // first object at 15 and the second at 115.
                pdfObject.ObjectStartIndex = pdfBytes.Length;
                pdfBytes = pdfBytes.Concat(pdfObject.ConvertToBytes()).ToArray();
            }

            // The current length is where the xref section begins, so XrefAndTrailer receives it
            // as its own start offset.
            var final = pdfBytes.Concat(XRefAndTrailer.ConvertToBytes(pdfBytes.Length)).ToArray();

            return final;
        }

        public void Replace(string placeholder, string newText)
        {
            if (string.IsNullOrEmpty(placeholder) || string.IsNullOrEmpty(newText))
            {
                throw new ArgumentException("Der Platzhalter und der neue Inhalt müssen mindestens ein Zeichen haben.");
            }
            if (!IsPdfA)
            {
                throw new InvalidOperationException("Das PDF Dokument ist kein PDF/A Dokument und kann nicht bearbeitet werden.");
            }

            Pages.ForEach(p => p.ContentObject.Replace(placeholder, newText, NewestFont));
        }

        public void WriteToFile(string filePath)
        {
            File.WriteAllBytes(filePath, ConvertToPdf());
        }

        public string[] ReadAllText()
        {
            var text = Pages.SelectMany(p => p.ContentObject.ReadContent()).ToArray();
            return text;
        }

        public void SetNewestFont(PdfDocument oldDocument)
        {
            var oldFonts = oldDocument.Pages.SelectMany(p => p.Fonts.Keys).Distinct().ToList();
            // Takes the first font key on the first page that appears on none of the old
            // document's pages. First throws InvalidOperationException if there are no pages or no
            // such font.
            NewestFont = Pages.First().Fonts.Keys.First(f => !oldFonts.Contains(f));
        }

        public static bool IsPdfa(byte[] pdfBytes)
        {
            return CreateFromByteArray(pdfBytes).IsPdfA;
        }

        public static PdfDocument ReadFromFile(string filePath)
        {
            var bytes = File.ReadAllBytes(filePath);
            return CreateFromByteArray(bytes);
        }

        public static PdfDocument CreateFromByteArray(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
            {
                throw new ArgumentException("Es wurde kein PDF Dokument übergeben.");
            }

            PdfDocument document = new PdfDocument();
            List<PdfLine> lines = GetLines(bytes);

            PdfObject? currentObject = null;

            for (int i = 0; i < lines.Count; i++)
            {
                PdfLine currentLine = lines[i];

                // A line containing " obj" starts a new object. The first one marks the end of the
                // header bytes, and each later one closes the previous object at this line's
                // start.
                if (currentLine.ContentString.Contains(" obj"))
                {
                    if (currentObject == null)
                    {
                        document.Headers = bytes[..currentLine.StartIndex];
                    }
                    else
                    {
                        currentObject.ObjectBytes = bytes[currentObject.ObjectStartIndex..currentLine.StartIndex];
                        document.Objects.Add(currentObject);
                    }
                    currentObject = new PdfObject
                    {
                        AllObjects = document.Objects,
                        ObjectNumber = currentLine.ContentString.Trim(),
                        ObjectStartIndex = currentLine.StartIndex,
                        ObjectDefinition = PdfObjectDefinition.ParseObjectDefinition(lines, ref i)
                    };
                }

                if (currentLine.ContentString.StartsWith("stream") || lines[i].ContentString.Contains("stream") && !lines[i].ContentString.Contains("endstream"))
                {
                    // Replaces the plain object with a stream object that copies its fields. The
                    // stream data begins right after the "stream" line, including that line's
                    // ending.
                    currentObject = new PdfStreamObject
                    {
                        AllBytes = bytes,
                        StreamStartIndex = lines[i].StartIndex + lines[i].Content.Length,
                        ObjectDefinition = currentObject.ObjectDefinition,
                        ObjectNumber = currentObject.ObjectNumber,
                        ObjectStartIndex = currentObject.ObjectStartIndex,
                        AllObjects = currentObject.AllObjects
                    };
                }

                if (currentLine.ContentString.Contains("endstream"))
                {
                    PdfStreamObject streamObject = currentObject as PdfStreamObject;
                    // The end is the endstream line's start minus the CR/LF bytes that
                    // GetLineEndingCount finds from the byte just before it. For example, with
                    // "\n" at 499 and "endstream" at 500, the data ends at 499.
                    streamObject.StreamEndIndex = currentLine.StartIndex - GetLineEndingCount(bytes, currentLine.StartIndex - 1);
                    streamObject.CompressedStreamContent = bytes[streamObject.StreamStartIndex..streamObject.StreamEndIndex];
                }

                if (currentLine.ContentString.Contains("xref"))
                {
                    // The xref line closes the last open object.
                    currentObject.ObjectBytes = bytes[currentObject.ObjectStartIndex..currentLine.StartIndex];
                    document.Objects.Add(currentObject);

                    // All lines from the xref line to the end go to XrefAndTrailer, and the break
                    // stops object parsing there.
                    document.XRefAndTrailer = new(document.Objects, lines.Slice(i, lines.Count - i));

                    break;
                }
            }

            if (document.XRefAndTrailer == null)
            {
                throw new InvalidDataException("Im Dokument konnte keine xref Tabelle gefunden werden.");
            }

            document.Pages.AddRange(document.Objects.Where(o => o.ObjectDefinition.GetValuesOfAttribute("Type")?.Contains("/Page") ?? false).Select(o => new PdfPage(o, document.Objects)));
            return document;
        }

        public static PdfDocument CreateFromByteArrayWithEmbeddedFont(byte[] pdfBytes, string fontFamily, string placeholder, string newText)
        {
            PdfDocument originalDocument = CreateFromByteArray(pdfBytes);
            var textOnPages = originalDocument.ReadAllText();
            // Joins every text fragment that contains the placeholder, so that their characters
            // are drawn below and end up in the embedded font subset.
            var neededCharacters = string.Join("", textOnPages.Where(t => t.Contains(placeholder)));

            byte[] pdfBytesWithEmbeddedFont = ModifyPdfPages(pdfBytes, page =>
            {
                // Unicode encoding with TryComputeSubset embeds only the glyphs actually drawn on
                // the page.
                var font = new PdfSharp.Drawing.XFont(fontFamily, 10, PdfSharp.Drawing.XFontStyleEx.Italic, new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode, PdfSharp.Pdf.PdfFontEmbedding.TryComputeSubset));

                using PdfSharp.Drawing.XGraphics graphics = PdfSharp.Drawing.XGraphics.FromPdfPage(page);
                // The text is drawn only to pull its glyphs into the font. The second PdfSharp
                // pass removes it again.
                graphics.DrawString(neededCharacters + newText, font, PdfSharp.Drawing.XBrushes.Black, new PdfSharp.Drawing.XRect(40, 40, 100, 20), PdfSharp.Drawing.XStringFormats.TopLeft);
            });

            // Strips the content stream that the drawing pass appended to each page, while the
            // font resource it introduced stays on the page.
            byte[] pdfBytesWithoutText = ModifyPdfPages(pdfBytesWithEmbeddedFont, RemoveTextOnPage);

            PdfDocument newDocument = CreateFromByteArray(pdfBytesWithoutText);
            // The embedded font is the only font key absent from the original document, so it
            // becomes NewestFont.
            newDocument.SetNewestFont(originalDocument);
            return newDocument;
        }

        /// <summary>
        /// Splits the bytes at CRLF, lone CR or LF. Each line keeps its terminator and records its
        /// byte offset, for example "a\r\nb\nc" gives lines at 0, 3 and 5.
        /// </summary>
        internal static List<PdfLine> GetLines(byte[] pdfBytes)
        {
            List<PdfLine> lines = [];
            int lastLinePosition = 0;

            for (int i = 0; i < pdfBytes.Length; i++)
            {
                if (pdfBytes[i] == '\r')
                {
                    if (i + 1 < pdfBytes.Length && pdfBytes[i + 1] == '\n')
                    {
                        lines.Add(new PdfLine(lastLinePosition, pdfBytes[lastLinePosition..(i + 2)]));
                        // Skips the LF of a CRLF pair, so the pair is not counted as two lines.
                        i++;
                    }
                    else
                    {
                        lines.Add(new PdfLine(lastLinePosition, pdfBytes[lastLinePosition..(i + 1)]));
                    }
                    lastLinePosition = i + 1;
                }
                else if (pdfBytes[i] == '\n')
                {
                    lines.Add(new PdfLine(lastLinePosition, pdfBytes[lastLinePosition..(i + 1)]));
                    lastLinePosition = i + 1;
                }
            }

            // Trailing bytes without a line ending still form a final line.
            if (lastLinePosition < pdfBytes.Length)
            {
                lines.Add(new PdfLine(lastLinePosition, pdfBytes[lastLinePosition..]));
            }

            return lines;
        }

        /// <summary>
        /// Counts consecutive CR and LF bytes, moving forward from index.
        /// </summary>
        private static int GetLineEndingCount(byte[] bytes, int index)
        {
            int count = 0;
            while (bytes[index] is (byte)'\n' or (byte)'\r')
            {
                count++;
                index++;
            }
            return count;
        }

        private static byte[] ModifyPdfPages(byte[] pdfBytes, Action<PdfSharp.Pdf.PdfPage> modifyPage)
        {
            using var inputStream = new MemoryStream(pdfBytes);

            using PdfSharp.Pdf.PdfDocument? document = PdfSharp.Pdf.IO.PdfReader.Open(inputStream, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Modify);

            foreach (PdfSharp.Pdf.PdfPage? page in document.Pages)
            {
                modifyPage(page);
            }

            using MemoryStream? outputStream = new MemoryStream();
            // Passing false keeps outputStream open, so ToArray can still read the saved bytes.
            document.Save(outputStream, false);
            return outputStream.ToArray();
        }

        private static void RemoveTextOnPage(PdfSharp.Pdf.PdfPage page)
        {
            // Removes the page's last content element.
            page.Contents.Elements.Remove(page.Contents.Elements.Last());
        }
    }
}
