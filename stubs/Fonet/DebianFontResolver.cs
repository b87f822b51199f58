// Part of the stand-in for the FO.NET library (see FonetDriver.cs). PdfSharpCore needs a font resolver on
// Linux: this one maps the FO font families to the Debian packages fonts-croscore (Arimo, Tinos, Cousine)
// and fonts-open-sans.
using PdfSharpCore.Fonts;

namespace Fonet
{
    internal sealed class DebianFontResolver : IFontResolver
    {
        static readonly string[] FontFolders = ["/usr/share/fonts/truetype/croscore", "/usr/share/fonts/truetype/open-sans", "/usr/share/fonts"];

        readonly Dictionary<string, byte[]> _fonts = new Dictionary<string, byte[]>();

        public string DefaultFontName => "Arimo";

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string family = familyName.ToLowerInvariant().Replace(" ", "").Replace("-", "").Replace("'", "").Replace("\"", "");
            string style = (isBold ? "Bold" : "") + (isItalic ? "Italic" : "");

            string face = family switch
            {
                "opensanssemibold" => "OpenSans-Semibold" + (isItalic ? "Italic" : ""),
                "opensans" => "OpenSans-" + (style == "" ? "Regular" : style),
                "tinos" or "times" or "timesroman" or "timesnewroman" or "serif" => "Tinos-" + (style == "" ? "Regular" : style),
                "cousine" or "courier" or "couriernew" or "monospace" or "monospaced" => "Cousine-" + (style == "" ? "Regular" : style),
                _ => "Arimo-" + (style == "" ? "Regular" : style)
            };

            return new FontResolverInfo(face);
        }

        public byte[] GetFont(string faceName)
        {
            lock (_fonts)
            {
                if (!_fonts.TryGetValue(faceName, out byte[]? data))
                {
                    string? file = FontFolders.Where(Directory.Exists)
                                              .SelectMany(d => Directory.EnumerateFiles(d, faceName + ".ttf", SearchOption.AllDirectories))
                                              .FirstOrDefault();
                    data = file is null
                        ? throw new FileNotFoundException($"Font {faceName}.ttf not found (Debian packages fonts-croscore, fonts-open-sans).")
                        : File.ReadAllBytes(file);
                    _fonts[faceName] = data;
                }

                return data;
            }
        }
    }
}
