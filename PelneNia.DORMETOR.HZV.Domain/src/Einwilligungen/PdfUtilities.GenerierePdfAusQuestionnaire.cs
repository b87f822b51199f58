/*
 * Renders a FHIR Questionnaire JSON as a plain PDF. Each item's text, with its initial value
 * appended, is word-wrapped in the bold font, children of group items are indented, and image
 * extensions are drawn as right-aligned logos. GenerierePdfAusQuestionnaire keeps the document,
 * current page, graphics context and vertical cursor y as locals that its local functions capture
 * and change. DrawQuestion walks the item tree and hands each item to DrawText or DrawExtensions.
 * Both of those open a new page when the next line or image would cross the bottom margin. The
 * font is built once in the static constructor, after the font resolver has been initialized.
 */
using PdfSharp.Drawing;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Hl7.Fhir.Model;
using Hl7.Fhir.Serialization;
using PdfSharp.Pdf;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static partial class PdfUtilities
{
    /// <summary>
    /// Shared by every call of this class and assigned only in the static constructor.
    /// </summary>
    private static readonly XFont font;

    static PdfUtilities()
    {
        //Annahme ist, dass FontResolver nur pro Prozess einmal gesetzt werden darf
        PdfUtils.FontResolverInitializer.EnsureInitialized();
        // EnsureInitialized runs first so that the "OpenSans" family can be resolved when this
        // font is created. EmbedCompleteFontFile puts the whole font file into each generated PDF.
        font = new("OpenSans", 10, XFontStyleEx.Bold,
            new XPdfFontOptions(PdfFontEmbedding.EmbedCompleteFontFile));
    }

    public static byte[] GenerierePdfAusQuestionnaire(string questionnaireInhalt)
    {
        // All values are in points. Example: at indent level 2, text starts 40 + 2 * 20 = 80
        // points from the left edge, and its width is maxWidth - 40.
        const double leftMargin = 40, rightMargin = 40, topMargin = 40, bottomMargin = 40;
        const double blockSpacing = 10;
        const double indentStep = 20;
        const double maxLogoWidth = 200, maxLogoHeight = 150;

        var parser = new FhirJsonParser();
        var questionnaireResource = parser.Parse<Questionnaire>(questionnaireInhalt);
        var pdf = new PdfDocument();
        var page = pdf.AddPage();
        var gfx = XGraphics.FromPdfPage(page);
        // y is the top of the next free drawing slot on the current page. Every text line and
        // image advances it.
        var y = topMargin;
        double pageHeight = page.Height.Point;
        var maxWidth = page.Width.Point - leftMargin - rightMargin;

        // The local functions below capture page, gfx and y. When they reassign these on a page
        // break, all later drawing goes to the new page.
        DrawQuestion(questionnaireResource.Item, 0);

        using var stream = new MemoryStream();
        pdf.Save(stream);
        return stream.ToArray();
     
        // Greedy wrap: words are added to the current line as long as the measured width fits,
        // otherwise a new line starts with that word. A single word wider than maxWidth is not
        // split and becomes its own line. Example: for "a bb ccc" where only "a bb" fits, the
        // result is ["a bb", "ccc"].
        List<string> WordWrap(XGraphics gfx, string text, XFont selectedFont, double maxWidth)
        {
            var lines = new List<string>();
            var words = text.Split(' ');
            var line = "";

            foreach (var word in words)
            {
                var testLine = string.IsNullOrEmpty(line) ? word : line + " " + word;
                var size = gfx.MeasureString(testLine, selectedFont);
                if (size.Width > maxWidth)
                {
                    if (!string.IsNullOrEmpty(line))
                        lines.Add(line);
                    line = word;
                }
                else
                {
                    line = testLine;
                }
            }

            if (!string.IsNullOrEmpty(line))
                lines.Add(line);
            return lines;
        }

        // Newlines become spaces because WordWrap splits only on spaces. Text that is null or
        // blank draws nothing, even when a value exists. The value is appended only when both
        // linkId and valueString are non-empty, for example "Name" with "Muster" gives "Name:
        // Muster".
        void DrawText(string text, int indentLevel, string linkId, string valueString = null)
        {
            text = text?.Replace("\n", " ");
            if (string.IsNullOrWhiteSpace(text)) return;

            if (!string.IsNullOrEmpty(linkId) && !string.IsNullOrEmpty(valueString))
            {
                text = text + ": " + valueString;
            }

            // Each indent level moves x right by 20 points and narrows the width by the same
            // amount, so the right edge stays at the right margin.
            var x = leftMargin + indentLevel * indentStep;
            var width = maxWidth - indentLevel * indentStep;
            var lines = WordWrap(gfx, text, font, width);
            var lineHeight = font.GetHeight();
            foreach (var line in lines)
            {
                // Checked before each line. If the line would reach below pageHeight -
                // bottomMargin, a new page is added, the old graphics context is disposed and
                // replaced, and y returns to the top margin.
                if (y + lineHeight > pageHeight - bottomMargin)
                {
                    page = pdf.AddPage();
                    gfx.Dispose();
                    gfx = XGraphics.FromPdfPage(page);
                    y = topMargin;
                }

                gfx.DrawString(line, font, XBrushes.Black, new XRect(x, y, width, lineHeight), XStringFormats.TopLeft);
                y += lineHeight;
            }

            // Adds a fixed 10-point gap after each text block, even when it wrapped onto a new
            // page.
            y += blockSpacing;
        }

        // Uses the first extension with the rendering-xhtml URL whose value is a FhirString. It
        // tries, in order, a data URL or bare Base64 image, then the base64 payload of an img tag,
        // and finally prints the markup with its tags stripped. A failed image decode falls
        // through to the next attempt.
        void DrawExtensions(IEnumerable<Extension> extensions)
        {
            if (extensions == null) return;

            var extension = extensions.FirstOrDefault(e =>
                e.Url == "http://hl7.org/fhir/StructureDefinition/rendering-xhtml" &&
                e.Value is FhirString);

            if (extension == null) return;

            var xhtml = (extension.Value as FhirString)?.Value;
            if (string.IsNullOrWhiteSpace(xhtml)) return;

            // Prüfe: Ist der Wert direkt ein relevantes Base64?
            if (xhtml.StartsWith("data:image/png;base64,iVBORw0KGgo") || Regex.IsMatch(xhtml, @"^[A-Za-z0-9+/=]+$"))
            {
                try
                {
                    // Decodes whatever follows the first comma. Bare Base64 has no comma, so
                    // IndexOf returns -1 and the whole string is decoded.
                    var bytes = Convert.FromBase64String(xhtml.Substring(xhtml.IndexOf(',') + 1));
                    using var imgStream = new MemoryStream(bytes);
                    var ximg = XImage.FromStream(imgStream);

                    double origW = ximg.PixelWidth;
                    double origH = ximg.PixelHeight;

                    // Fits the image into 200 x 150 points and keeps the aspect ratio, which can
                    // also enlarge small images. Example: 400 x 100 px gives min(0.5, 1.5) = 0.5,
                    // so 200 x 50. For 100 x 50 px, min(2, 3) = 2 gives 200 x 100.
                    var scale = Math.Min(maxLogoWidth / origW, maxLogoHeight / origH);
                    var drawW = origW * scale;
                    var drawH = origH * scale;

                    if (y + drawH > pageHeight - bottomMargin)
                    {
                        page = pdf.AddPage();
                        gfx.Dispose();
                        gfx = XGraphics.FromPdfPage(page);
                        y = topMargin;
                    }

                    // Right-aligns the image so that its right edge lies on the right margin.
                    var xPos = page.Width.Point - rightMargin - drawW;
                    gfx.DrawImage(ximg, xPos, y, drawW, drawH);

                    y += drawH + blockSpacing;
                    // Returning here skips the text fallback once the image has been drawn.
                    return;
                }
                catch
                {
                    // Fehlerhafte Bilddaten – Fallback unten
                }
            }

            // Prüfe: Handelt es sich um ein HTML-<img>-Tag?
            if (xhtml.TrimStart().StartsWith("<img", StringComparison.OrdinalIgnoreCase))
            {
                // Takes everything after "base64," (7 characters) up to the next double quote,
                // which ends the attribute value. If there is no quote, the rest of the string is
                // used.
                int start = xhtml.IndexOf("base64,", StringComparison.Ordinal);
                if (start >= 0)
                {
                    var base64 = xhtml.Substring(start + 7);
                    int end = base64.IndexOf('"');
                    if (end >= 0)
                        base64 = base64.Substring(0, end);

                    // Backslashes are removed before decoding, because Convert.FromBase64String
                    // rejects them.
                    base64 = base64.Replace(@"\", "");

                    try
                    {
                        var bytes = Convert.FromBase64String(base64);
                        using var imgStream = new MemoryStream(bytes);
                        var ximg = XImage.FromStream(imgStream);

                        double origW = ximg.PixelWidth;
                        double origH = ximg.PixelHeight;
                        var scale = Math.Min(maxLogoWidth / origW, maxLogoHeight / origH);
                        var drawW = origW * scale;
                        var drawH = origH * scale;

                        if (y + drawH > pageHeight - bottomMargin)
                        {
                            page = pdf.AddPage();
                            gfx.Dispose();
                            gfx = XGraphics.FromPdfPage(page);
                            y = topMargin;
                        }

                        var xPos = page.Width.Point - rightMargin - drawW;
                        gfx.DrawImage(ximg, xPos, y, drawW, drawH);

                        y += drawH + blockSpacing;
                        return;
                    }
                    catch
                    {
                        // Ungültiges Base64 → fallthrough
                    }
                }
            }

            // Fallback: Plain-Text aus XHTML extrahieren
            var plain = Regex.Replace(xhtml, "<.*?>", string.Empty);
            // Tags are removed with a lazy regex, and the remaining text is drawn without
            // indentation. "logo" has no effect here because no value is passed.
            DrawText(plain, 0, "logo");
        }

        // Depth-first in document order: each item is drawn before its children. Children of Group
        // items go one indent level deeper, and children of other items stay at the same level.
        void DrawQuestion(IEnumerable<Questionnaire.ItemComponent> items, int indentLevel)
        {
            foreach (var item in items)
            {
                string initialValue = null;
                // Only the first initial value is used. A FhirString gives its raw Value, and any
                // other type uses ToString().
                if (item.Initial != null && item.Initial.Count > 0)
                {
                    var initial = item.Initial[0];
                    if (initial.Value is FhirString fhirString)
                        initialValue = fhirString.Value;
                    else if (initial.Value != null)
                        initialValue = initial.Value.ToString();
                }


                // The item goes to DrawExtensions only when its first text extension holds a
                // FhirString whose string form contains "data:image/". In that case item.Text
                // itself is not printed, and if no rendering-xhtml extension matches, nothing is
                // drawn for the item. In every other case DrawText prints the text.
                if (item.TextElement?.Extension is not null)
                {
                    if(item.TextElement?.Extension.Count > 0){
                        var txtFhirString = item.TextElement?.Extension[0].Value as FhirString;
                        if(txtFhirString is not null){
                            if((txtFhirString.ToString() ?? "").Contains("data:image/")){
                                DrawExtensions(item.TextElement.Extension);
                            }
                            else
                            {
                                DrawText(item.Text, indentLevel, item.LinkId, initialValue);
                            }
                        }
                        else
                        {
                            DrawText(item.Text, indentLevel, item.LinkId, initialValue);
                        }
                    }
                    else
                    {
                        DrawText(item.Text, indentLevel, item.LinkId, initialValue);
                    }

                }
                else
                {
                    DrawText(item.Text, indentLevel, item.LinkId, initialValue);
                }

                // Recursion happens whether or not the item itself drew anything, so children of
                // blank items are still rendered.
                if (item.Type == Questionnaire.QuestionnaireItemType.Group && item.Item != null)
                {
                    DrawQuestion(item.Item, indentLevel + 1);
                }
                else if (item.Item != null)
                {
                    DrawQuestion(item.Item, indentLevel);
                }
            }
        }
    }


}
