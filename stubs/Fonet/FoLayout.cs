// Part of the stand-in for the FO.NET library (see FonetDriver.cs): lays out a plain subset of XSL-FO and
// draws it with PdfSharpCore. Supported: layout-master-set/simple-page-master (page-width/-height,
// margins, region-body margins, region-before/-after extent), page-sequence with flow and static-content
// (before/after), block and block-container (font-family/-size/-weight/-style, color, text-align incl.
// justify, line-height, space-before/-after, margins/indents, padding, border, background-color,
// break-before/-after="page", linefeed-treatment="preserve"), inline/wrapper/basic-link, page-number,
// page-number-citation, table (table-column widths incl. proportional-column-width, header/body/footer
// rows, number-columns-spanned), list-block, external-graphic (data: URL or file). Lines wrap at spaces,
// pages break between lines and table rows.
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace Fonet
{
    internal sealed class FoLayout
    {
        static readonly XNamespace F = "http://www.w3.org/1999/XSL/Format";

        /// <summary>A laid-out piece of the flow: a line, a table row, an image, a space or a page break.</summary>
        sealed record Item(double Height, Action<XGraphics, double, double>? Draw, bool Break = false, string? Id = null);

        sealed record Style(string Family, double Size, bool Bold, bool Italic, bool Underline, XColor Color, string Align, string? LineHeight, bool Preserve);

        sealed record Run(string Text, Style Style);

        sealed record Piece(string Text, XFont Font, XColor Color, double Width, double Space);

        sealed record Cell(double X, double Width, List<Item> Content, double[] Padding, XPen?[] Border, XColor? Background);

        sealed record PageInfo(XGraphics Graphics, XElement Sequence, XElement Master, Style Style, double Width, double Height, double[] Margin);

        readonly PdfDocument _document;
        readonly XGraphics _measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards);
        readonly Dictionary<(string, double, XFontStyle), XFont> _fonts = new Dictionary<(string, double, XFontStyle), XFont>();
        readonly Dictionary<string, int> _ids = new Dictionary<string, int>();
        readonly List<PageInfo> _pages = new List<PageInfo>();
        int _pageNumber;
        double _bodyHeight = double.MaxValue;

        internal FoLayout(PdfDocument document) => _document = document;

        internal void Render(XElement root)
        {
            Style style = Derive(new Style("Arimo", 12, false, false, false, XColors.Black, "start", null, false), root);
            List<XElement> masters = root.Element(F + "layout-master-set")?.Elements(F + "simple-page-master").ToList() ?? [];

            foreach (XElement sequence in root.Elements(F + "page-sequence"))
            {
                XElement master = masters.FirstOrDefault(m => A(m, "master-name") == A(sequence, "master-reference")) ?? masters.FirstOrDefault() ?? new XElement(F + "simple-page-master");
                Paginate(sequence, master, Derive(style, sequence));
            }

            // Static content comes last, when every page number and cited id is known.
            for (int i = 0; i < _pages.Count; i++)
            {
                PageInfo page = _pages[i];
                _pageNumber = i + 1;

                foreach (XElement staticContent in page.Sequence.Elements(F + "static-content"))
                {
                    XRect? region = Region(page, A(staticContent, "flow-name"));
                    double y = region?.Y ?? 0;

                    foreach (Item item in region is null ? [] : Collect(staticContent, Derive(page.Style, staticContent), region.Value.Width))
                    {
                        item.Draw?.Invoke(page.Graphics, region!.Value.X, y);
                        y += item.Height;
                    }
                }

                page.Graphics.Dispose();
            }
        }

        void Paginate(XElement sequence, XElement master, Style style)
        {
            double width = Len(A(master, "page-width"), 0, 595.28), height = Len(A(master, "page-height"), 0, 841.89);
            double[] margin = Sides(master, "margin", width);
            XElement? regionBody = master.Element(F + "region-body");
            double[] inner = regionBody is null ? new double[4] : Sides(regionBody, "margin", width);
            XRect body = new XRect(margin[3] + inner[3], margin[0] + inner[0],
                                   width - margin[1] - margin[3] - inner[1] - inner[3], height - margin[0] - margin[2] - inner[0] - inner[2]);
            _bodyHeight = body.Height;

            XElement? flow = sequence.Element(F + "flow");
            List<Item> items = flow is null ? [] : Collect(flow, Derive(style, flow), body.Width);
            XGraphics graphics = null!;
            double y = 0;

            void NewPage()
            {
                PdfPage page = _document.AddPage();
                page.Width = width;
                page.Height = height;
                graphics = XGraphics.FromPdfPage(page);
                _pages.Add(new PageInfo(graphics, sequence, master, style, width, height, margin));
                y = body.Top;
            }

            NewPage();

            foreach (Item item in items)
            {
                if (item.Break)
                {
                    if (y > body.Top) NewPage();
                    continue;
                }

                if (item.Id is not null) _ids[item.Id] = _pages.Count;

                // Spaces are dropped at the top of a page.
                if (item.Draw is null && y <= body.Top) continue;

                if (y + item.Height > body.Bottom + 0.01 && y > body.Top) NewPage();

                item.Draw?.Invoke(graphics, body.X, y);
                y += item.Height;
            }
        }

        /// <summary>
        /// Only region-before and region-after are looked up, so static content for region-start or
        /// region-end is not drawn in this stub, unlike FO.NET, which renders those side regions
        /// too.
        /// </summary>
        static XRect? Region(PageInfo page, string? flowName)
        {
            foreach (string kind in new[] { "region-before", "region-after" })
            {
                XElement? region = page.Master.Element(F + kind);

                if (region is not null && (A(region, "region-name") ?? "xsl-" + kind) == flowName)
                {
                    double extent = Len(A(region, "extent"), page.Height);
                    double top = kind == "region-before" ? page.Margin[0] : page.Height - page.Margin[2] - extent;
                    return new XRect(page.Margin[3], top, page.Width - page.Margin[1] - page.Margin[3], extent);
                }
            }

            return null;
        }

        /// <summary>Lays out the mixed content of a block-level element into lines and nested blocks.</summary>
        List<Item> Collect(XElement parent, Style style, double width)
        {
            List<Item> items = [];
            List<Run> runs = [];
            Walk(parent, style, style, width, items, runs);
            Flush(runs, style, width, items);
            return items;
        }

        void Walk(XElement parent, Style style, Style paragraph, double width, List<Item> items, List<Run> runs)
        {
            foreach (XNode node in parent.Nodes())
            {
                if (node is XText text)
                {
                    runs.Add(new Run(text.Value, style));
                    continue;
                }

                if (node is not XElement e || e.Name.Namespace != F) continue;

                Func<Style, double, List<Item>>? content = e.Name.LocalName switch
                {
                    "block" or "block-container" => (s, w) => Collect(e, s, w),
                    "table" => (s, w) => Table(e, s, w),
                    "list-block" => (s, w) => ListBlock(e, s, w),
                    _ => null
                };

                if (content is not null || e.Name.LocalName == "external-graphic")
                {
                    Flush(runs, paragraph, width, items);
                    items.AddRange(content is null ? [Image(e, paragraph, width)] : Block(e, style, width, content));
                    continue;
                }

                switch (e.Name.LocalName)
                {
                    // In this stub the number comes from _pageNumber, which is set only while
                    // static content is laid out. A page-number in the flow therefore prints 0,
                    // unlike FO.NET, which prints the page the text lands on.
                    case "page-number":
                        runs.Add(new Run(_pageNumber.ToString(), Derive(style, e)));
                        break;
                    // An id gets its page only while its sequence is paginated, which happens
                    // after that sequence's flow has been collected. A citation in the flow to an
                    // id in its own or a later page-sequence therefore prints "?" in this stub,
                    // unlike FO.NET, which resolves such forward references. In static content
                    // every id is already known.
                    case "page-number-citation":
                        runs.Add(new Run(_ids.TryGetValue(A(e, "ref-id") ?? "", out int page) ? page.ToString() : "?", Derive(style, e)));
                        break;
                    case "character":
                        runs.Add(new Run(A(e, "character") ?? "", Derive(style, e)));
                        break;
                    // A leader becomes a single space in this stub, unlike FO.NET, which fills the
                    // leader length with its pattern (space, dots or rule).
                    case "leader":
                        runs.Add(new Run(" ", style));
                        break;
                    default:
                        Walk(e, Derive(style, e), paragraph, width, items, runs);
                        break;
                }
            }
        }

        /// <summary>Spaces, indents, padding, border and page breaks of a block-level element around its content.</summary>
        List<Item> Block(XElement e, Style parent, double width, Func<Style, double, List<Item>> content)
        {
            Style style = Derive(parent, e);
            double[] margin = Sides(e, "margin", width), padding = Sides(e, "padding", width);
            double left = Len(A(e, "start-indent"), width, margin[3]), right = Len(A(e, "end-indent"), width, margin[1]);
            double before = Len(A(e, "space-before") ?? A(e, "space-before.optimum") ?? A(e, "space-before.minimum"), style.Size, margin[0]);
            double after = Len(A(e, "space-after") ?? A(e, "space-after.optimum") ?? A(e, "space-after.minimum"), style.Size, margin[2]);
            XPen?[] border = Borders(e);
            XColor? background = Color(A(e, "background-color"));
            List<Item> items = [];

            if (A(e, "break-before") is "page" or "odd-page" or "even-page") items.Add(new Item(0, null, Break: true));
            if (A(e, "id") is { } id) items.Add(new Item(0, null, Id: id));
            if (before > 0) items.Add(new Item(before, null));

            List<Item> inner = content(style, width - left - right - padding[1] - padding[3]);

            if (border.Any(p => p is not null) || background is not null || padding.Any(p => p > 0))
            {
                items.AddRange(Row([new Cell(left, width - left - right, inner, padding, border, background)]));
            }
            else
            {
                items.AddRange(inner.Select(i => Shift(i, left)));
            }

            if (after > 0) items.Add(new Item(after, null));
            if (A(e, "break-after") is "page" or "odd-page" or "even-page") items.Add(new Item(0, null, Break: true));

            return items;
        }

        List<Item> Table(XElement table, Style style, double width)
        {
            width = Math.Min(width, Len(A(table, "width"), width, width));
            List<string?> columns = [];

            foreach (XElement column in table.Elements(F + "table-column"))
            {
                int repeated = int.TryParse(A(column, "number-columns-repeated"), out int r) ? r : 1;
                columns.AddRange(Enumerable.Repeat(A(column, "column-width"), repeated));
            }

            List<(XElement Row, XElement Group)> rows = table.Elements()
                .Where(g => g.Name == F + "table-header" || g.Name == F + "table-body" || g.Name == F + "table-footer")
                .OrderBy(g => g.Name == F + "table-header" ? 0 : g.Name == F + "table-body" ? 1 : 2)
                .SelectMany(g => g.Elements(F + "table-row").Select(row => (row, g)))
                .ToList();

            int count = Math.Max(columns.Count, rows.Select(r => r.Row.Elements(F + "table-cell").Sum(Span)).DefaultIfEmpty(0).Max());
            double[] widths = new double[count], shares = new double[count];

            for (int i = 0; i < count; i++)
            {
                string? w = i < columns.Count ? columns[i] : null;
                Match proportional = Regex.Match(w ?? "", @"proportional-column-width\(\s*([\d.]*)\s*\)");

                if (proportional.Success) shares[i] = proportional.Groups[1].Value == "" ? 1 : double.Parse(proportional.Groups[1].Value, CultureInfo.InvariantCulture);
                else widths[i] = Len(w, width, -1);

                if (widths[i] < 0 || (w is null && !proportional.Success)) (widths[i], shares[i]) = (0, 1);
            }

            double free = Math.Max(0, width - widths.Sum());
            for (int i = 0; i < count; i++) widths[i] += shares.Sum() > 0 ? free * shares[i] / shares.Sum() : 0;

            List<Item> items = [];

            foreach ((XElement row, XElement group) in rows)
            {
                Style rowStyle = Derive(Derive(style, group), row);
                XColor? rowBackground = Color(A(row, "background-color") ?? A(group, "background-color"));
                List<Cell> cells = [];
                int col = 0;

                foreach (XElement cell in row.Elements(F + "table-cell"))
                {
                    int span = Math.Min(Span(cell), Math.Max(1, count - col));
                    double x = widths.Take(col).Sum(), w = widths.Skip(col).Take(span).Sum();
                    double[] padding = Sides(cell, "padding", w);
                    List<Item> content = Collect(cell, Derive(rowStyle, cell), w - padding[1] - padding[3]);
                    cells.Add(new Cell(x, w, content, padding, Borders(cell), Color(A(cell, "background-color")) ?? rowBackground));
                    col += span;
                }

                if (cells.Count > 0) items.AddRange(Row(cells));
            }

            return items;
        }

        List<Item> ListBlock(XElement list, Style style, double width)
        {
            double distance = Len(A(list, "provisional-distance-between-starts"), width, 24);
            double separation = Len(A(list, "provisional-label-separation"), width, 6);
            double[] none = new double[4];

            return list.Elements(F + "list-item").SelectMany(item => Block(item, style, width, (s, w) =>
            {
                XElement label = item.Element(F + "list-item-label") ?? new XElement(F + "list-item-label");
                XElement body = item.Element(F + "list-item-body") ?? new XElement(F + "list-item-body");
                return Row([new Cell(0, distance - separation, Collect(label, Derive(s, label), distance - separation), none, new XPen?[4], null),
                            new Cell(distance, w - distance, Collect(body, Derive(s, body), w - distance), none, new XPen?[4], null)]);
            })).ToList();
        }

        /// <summary>
        /// Cells side by side, kept on one page; a row taller than a page is handed on as its cells'
        /// content one after another, so that it can break.
        /// </summary>
        List<Item> Row(List<Cell> cells)
        {
            double height = cells.Max(c => c.Content.Sum(i => i.Height) + c.Padding[0] + c.Padding[2]);

            if (height > _bodyHeight)
            {
                return cells.SelectMany(c => c.Content.Select(i => Shift(i, c.X + c.Padding[3]))).ToList();
            }

            return [new Item(height, (g, x, y) =>
            {
                foreach (Cell cell in cells)
                {
                    double left = x + cell.X, right = left + cell.Width, bottom = y + height, top = y + cell.Padding[0];

                    if (cell.Background is { } background) g.DrawRectangle(new XSolidBrush(background), left, y, cell.Width, height);

                    foreach (Item item in cell.Content)
                    {
                        item.Draw?.Invoke(g, left + cell.Padding[3], top);
                        top += item.Height;
                    }

                    if (cell.Border[0] is { } t) g.DrawLine(t, left, y, right, y);
                    if (cell.Border[1] is { } r) g.DrawLine(r, right, y, right, bottom);
                    if (cell.Border[2] is { } b) g.DrawLine(b, left, bottom, right, bottom);
                    if (cell.Border[3] is { } l) g.DrawLine(l, left, y, left, bottom);
                }
            })];
        }

        Item Image(XElement e, Style paragraph, double width)
        {
            string source = (A(e, "src") ?? "").Trim();
            if (source.StartsWith("url(", StringComparison.OrdinalIgnoreCase)) source = source[4..^1].Trim().Trim('\'', '"');

            byte[] data = source.StartsWith("data:", StringComparison.OrdinalIgnoreCase)
                ? Convert.FromBase64String(source[(source.IndexOf(',') + 1)..])
                : File.ReadAllBytes(source.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(source).LocalPath : source);
            XImage image = XImage.FromStream(() => new MemoryStream(data));

            double w = Len(A(e, "content-width") ?? A(e, "width"), width, -1), h = Len(A(e, "content-height") ?? A(e, "height"), width, -1);
            if (w < 0 && h < 0) (w, h) = (image.PointWidth, image.PointHeight);
            else if (w < 0) w = h * image.PointWidth / image.PointHeight;
            else if (h < 0) h = w * image.PointHeight / image.PointWidth;
            if (w > width) (w, h) = (width, h * width / w);

            double offset = paragraph.Align switch { "center" => (width - w) / 2, "right" or "end" => width - w, _ => 0 };
            return new Item(h, (g, x, y) => g.DrawImage(image, x + offset, y, w, h));
        }

        /// <summary>Breaks the collected text into lines: at spaces, at preserved line feeds, and inside words wider than a line.</summary>
        void Flush(List<Run> runs, Style paragraph, double width, List<Item> items)
        {
            List<List<(Piece Piece, Style Style)>> lines = [];
            List<(Piece Piece, Style Style)> line = [];
            bool space = false;
            int wordStart = 0;

            void Add(string token, Style style)
            {
                XFont font = Font(style);
                double w = _measure.MeasureString(token, font).Width;

                if (w > width && token.Length > 1)
                {
                    int k = Math.Max(1, (int)(token.Length * width / w));
                    while (k > 1 && _measure.MeasureString(token[..k], font).Width > width) k--;
                    Add(token[..k], style);
                    Add(token[k..], style);
                    return;
                }

                double sw = space && line.Count > 0 ? _measure.MeasureString(" ", font).Width : 0;

                if (line.Count > 0 && line.Sum(p => p.Piece.Width + p.Piece.Space) + sw + w > width)
                {
                    int from = sw > 0 || wordStart == 0 ? line.Count : wordStart;
                    List<(Piece Piece, Style Style)> carried = line.GetRange(from, line.Count - from);
                    line.RemoveRange(from, carried.Count);
                    lines.Add(line);
                    line = carried.Select((p, i) => i == 0 ? (p.Piece with { Space = 0 }, p.Style) : p).ToList();
                    sw = 0;
                    wordStart = 0;
                }

                if (sw > 0 || line.Count == 0) wordStart = line.Count;
                line.Add((new Piece(token, font, style.Color, w, sw), style));
                space = false;
            }

            foreach (Run run in runs)
            {
                foreach (Match m in Regex.Matches(run.Text, @"\n|[ \t\r]+|[^ \t\r\n]+"))
                {
                    if (m.Value == "\n" && run.Style.Preserve)
                    {
                        lines.Add(line);
                        line = [];
                        (space, wordStart) = (false, 0);
                    }
                    else if (m.Value[0] is ' ' or '\t' or '\r' or '\n') space = true;
                    else Add(m.Value, run.Style);
                }
            }

            if (line.Count > 0) lines.Add(line);
            runs.Clear();

            for (int n = 0; n < lines.Count; n++)
            {
                List<(Piece Piece, Style Style)> current = lines[n];
                bool justify = paragraph.Align == "justify" && n < lines.Count - 1;
                double height = current.Count == 0 ? LineHeight(paragraph) : current.Max(p => LineHeight(p.Style));
                double baseline = current.Count == 0 ? 0 : current.Max(p => Ascent(p.Piece.Font) + (LineHeight(p.Style) - p.Piece.Font.GetHeight()) / 2);
                double free = width - current.Sum(p => p.Piece.Width + p.Piece.Space);
                int gaps = current.Count(p => p.Piece.Space > 0);

                items.Add(new Item(height, (g, x, y) =>
                {
                    double cx = x + paragraph.Align switch { "center" => free / 2, "right" or "end" => free, _ => 0 };

                    foreach ((Piece piece, _) in current)
                    {
                        cx += piece.Space + (justify && piece.Space > 0 ? free / gaps : 0);
                        g.DrawString(piece.Text, piece.Font, new XSolidBrush(piece.Color), cx, y + baseline, XStringFormats.BaseLineLeft);
                        cx += piece.Width;
                    }
                }));
            }
        }

        XFont Font(Style style)
        {
            XFontStyle fontStyle = (style.Bold ? XFontStyle.Bold : 0) | (style.Italic ? XFontStyle.Italic : 0) | (style.Underline ? XFontStyle.Underline : 0);

            if (!_fonts.TryGetValue((style.Family, style.Size, fontStyle), out XFont? font))
            {
                font = new XFont(style.Family, style.Size, fontStyle);
                _fonts[(style.Family, style.Size, fontStyle)] = font;
            }

            return font;
        }

        static double Ascent(XFont font) => font.Size * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetEmHeight(font.Style);

        double LineHeight(Style style)
        {
            double natural = Font(style).GetHeight();

            if (style.LineHeight is null or "normal") return natural;

            return double.TryParse(style.LineHeight, NumberStyles.Float, CultureInfo.InvariantCulture, out double factor)
                ? factor * style.Size
                : Len(style.LineHeight, style.Size, natural);
        }

        /// <summary>The inherited text properties of an element.</summary>
        static Style Derive(Style parent, XElement e)
        {
            Style s = parent;
            if (A(e, "font-family") is { } family) s = s with { Family = family.Split(',')[0].Trim().Trim('\'', '"') };
            if (A(e, "font-size") is { } size) s = s with { Size = Len(size, parent.Size, parent.Size) };
            if (A(e, "font-weight") is { } weight) s = s with { Bold = weight is "bold" or "bolder" || (int.TryParse(weight, out int w) && w >= 600) };
            if (A(e, "font-style") is { } fontStyle) s = s with { Italic = fontStyle is "italic" or "oblique" };
            if (A(e, "text-decoration") is { } decoration) s = s with { Underline = decoration.Contains("underline") };
            if (Color(A(e, "color")) is { } color) s = s with { Color = color };
            if (A(e, "text-align") is { } align) s = s with { Align = align };
            if (A(e, "line-height") is { } lineHeight) s = s with { LineHeight = lineHeight };
            if (A(e, "linefeed-treatment") is { } linefeed) s = s with { Preserve = linefeed == "preserve" };
            if (A(e, "white-space") is { } whiteSpace) s = s with { Preserve = whiteSpace is "pre" or "pre-wrap" or "pre-line" };
            return s;
        }

        static Item Shift(Item item, double dx) =>
            item.Draw is null || dx == 0 ? item : item with { Draw = (g, x, y) => item.Draw(g, x + dx, y) };

        static int Span(XElement cell) => int.TryParse(A(cell, "number-columns-spanned"), out int span) && span > 0 ? span : 1;

        static string? A(XElement e, string name) => (string?)e.Attribute(name);

        /// <summary>Top, right, bottom, left of margin or padding: the shorthand (1 to 4 values) and the single sides.</summary>
        static double[] Sides(XElement e, string property, double relative)
        {
            string[] values = A(e, property)?.Split(' ', StringSplitOptions.RemoveEmptyEntries) ?? [];
            int n = values.Length;
            int[] index = [0, n > 1 ? 1 : 0, n > 2 ? 2 : 0, n > 3 ? 3 : n > 1 ? 1 : 0];
            string[] names = ["top", "right", "bottom", "left"], aliases = ["before", "end", "after", "start"];

            return Enumerable.Range(0, 4)
                             .Select(i => Len(A(e, $"{property}-{names[i]}") ?? A(e, $"{property}-{aliases[i]}"), relative, n == 0 ? 0 : Len(values[index[i]], relative)))
                             .ToArray();
        }

        /// <summary>Top, right, bottom, left border pens (null: no border).</summary>
        static XPen?[] Borders(XElement e)
        {
            string[] names = ["top", "right", "bottom", "left"], aliases = ["before", "end", "after", "start"];
            XPen?[] pens = new XPen?[4];

            for (int i = 0; i < 4; i++)
            {
                string? width = null, style = null, color = null;
                string? shorthand = A(e, $"border-{names[i]}") ?? A(e, $"border-{aliases[i]}") ?? A(e, "border");

                foreach (string token in shorthand?.Split(' ', StringSplitOptions.RemoveEmptyEntries) ?? [])
                {
                    if (token is "none" or "hidden" or "solid" or "dashed" or "dotted" or "double" or "groove" or "ridge" or "inset" or "outset") style = token;
                    else if (token is "thin" or "medium" or "thick" || Len(token, 0, -1) >= 0) width = token;
                    else color = token;
                }

                width = A(e, $"border-{names[i]}-width") ?? A(e, $"border-{aliases[i]}-width") ?? A(e, "border-width") ?? width;
                style = A(e, $"border-{names[i]}-style") ?? A(e, $"border-{aliases[i]}-style") ?? A(e, "border-style") ?? style;
                color = A(e, $"border-{names[i]}-color") ?? A(e, $"border-{aliases[i]}-color") ?? A(e, "border-color") ?? color;

                if (style is null or "none" or "hidden") continue;

                double w = width switch { "thin" => 0.5, "medium" or null => 1, "thick" => 2, _ => Len(width, 0, 1) };
                pens[i] = new XPen(Color(color) ?? XColors.Black, w)
                {
                    DashStyle = style == "dashed" ? XDashStyle.Dash : style == "dotted" ? XDashStyle.Dot : XDashStyle.Solid
                };
            }

            return pens;
        }

        static XColor? Color(string? value)
        {
            if (string.IsNullOrWhiteSpace(value) || value == "transparent") return null;

            System.Drawing.Color color;
            try
            {
                color = System.Drawing.ColorTranslator.FromHtml(value.Trim());
            }
            catch (Exception)
            {
                return null;
            }

            return XColor.FromArgb(color.R, color.G, color.B);
        }

        /// <summary>A length in points; em and % relative to the given value; the fallback when absent or not a length.</summary>
        static double Len(string? value, double relative, double fallback = 0)
        {
            Match m = Regex.Match(value?.Trim() ?? "", @"^([-+]?\d*\.?\d+)\s*(pt|mm|cm|in|px|pc|em|%)?$");

            if (!m.Success) return fallback;

            double n = double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);

            return m.Groups[2].Value switch
            {
                "mm" => n * 72 / 25.4,
                "cm" => n * 72 / 2.54,
                "in" => n * 72,
                "px" => n * 0.75,
                "pc" => n * 12,
                "em" => n * relative,
                "%" => n * relative / 100,
                _ => n
            };
        }
    }
}
