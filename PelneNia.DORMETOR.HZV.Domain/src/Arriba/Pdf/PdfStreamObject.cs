/*
 * Keeps one PDF stream object's zlib bytes and reads or rewrites the text inside it through
 * per-font code maps. Initialize must run before ReadContent or Replace: it decompresses the
 * content and builds both directions of each font's map from the fonts' ToUnicode maps. Replace
 * edits the decompressed text line by line, wraps each changed text in a switch to the new font
 * and back, and sets Modified. ConvertToBytes then recompresses the content, updates the /Length
 * value and writes the object out. When nothing changed, it returns the parsed bytes instead.
 */
using System.IO.Compression;
using System.Text.RegularExpressions;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

// ReSharper disable once InconsistentNaming
internal class PdfStreamObject : PdfObject
{
    public required byte[] AllBytes { get; set; }
    public byte[]? CompressedStreamContent { get; set; }
    public byte[]? DecompressedStreamContent { get; set; }
    public int StreamStartIndex { get; set; }
    public int StreamEndIndex { get; set; }
    internal Dictionary<string, PdfFontObject> FontObjects { get; set; } = [];
    /// <summary>
    /// Keyed by font resource name such as "/F1". Each inner map turns a four-hex-digit code into a
    /// character; UnicodeToCIDMaps holds the reverse.
    /// </summary>
    internal Dictionary<string, Dictionary<string, char>>? CIDToUnicodeMaps { get; set; }
    internal Dictionary<string, Dictionary<char, string>>? UnicodeToCIDMaps { get; set; }

    public string CurrentStringContent => DecompressedStreamContent == null
        ? string.Empty
        : DecompressedStreamContent.ToEncodedString();

    public void Initialize(Dictionary<string, PdfFontObject> fontObjects)
    {
        DecompressContent();
        FontObjects = fontObjects;
        // Every font passed in needs a ToUnicode map, because inverting a null map below throws.
        CIDToUnicodeMaps = FontObjects.ToDictionary(fo => fo.Key, fo => fo.Value.ToUnicodeMap!);
        // The inversion uses ToDictionary, which throws if two codes of one font map to the same
        // character.
        UnicodeToCIDMaps = CIDToUnicodeMaps.ToDictionary(m => m.Key,
            m => m.Value.ToDictionary(d => d.Value, d => d.Key));
    }

    public void DecompressContent()
    {
        if (CompressedStreamContent == null)
        {
            throw new Exception($"Das PdfObjekt {ObjectNumber} hat keinen Content der Decompressed werden kann.");
        }

        using MemoryStream compressedStream = new MemoryStream(CompressedStreamContent);

        using MemoryStream decompressedStream = new MemoryStream();
        // ZLibStream expects the zlib header and checksum around the deflate data.
        using (ZLibStream zLibStream = new(compressedStream, CompressionMode.Decompress))
        {
            zLibStream.CopyTo(decompressedStream);
            zLibStream.Flush();
        }

        DecompressedStreamContent = decompressedStream.ToArray();
    }

    public override byte[] ConvertToBytes()
    {
        if (!Modified)
        {
            return ObjectBytes;
        }

        CompressedStreamContent = RecompressContent(DecompressedStreamContent!);
        // Recompression changes the byte count, so the length in the definition is rewritten
        // before the header is built.
        UpdateLengthInDefinition();

        string objectStart = $"{ObjectNumber}\n{ObjectDefinition.OriginalDefinition}stream\n";
        string objectEnd = "\nendstream\nendobj\n";
        return objectStart.ToEncodedBytes().Concat(CompressedStreamContent).Concat(objectEnd.ToEncodedBytes()).ToArray();
    }

    public string[] ReadContent()
    {
        string[] allLines = CurrentStringContent.Split('\n');
        string currentFont = string.Empty;
        List<string> resultStringList = [];
        for (int i = 0; i < allLines.Length; i++)
        {
            string line = allLines[i];
            // The first token names the font, e.g. "/F1 12 Tf" gives "/F1".
            if (line.StartsWith("/F"))
            {
                currentFont = line.Split(" ")[0];
            }

            // A "<" after the last ">" means a hex string continues on later lines. Lines are
            // joined until the text ends with TJ or Tj; the upper-casing lets both operators
            // match.
            bool containsMultiLineText = line.LastIndexOf("<", StringComparison.Ordinal) >
                                         line.LastIndexOf(">", StringComparison.Ordinal);

            if (line.TrimEnd().ToUpper().EndsWith("TJ") || containsMultiLineText)
            {
                if (containsMultiLineText)
                {
                    do
                    {
                        line += allLines[++i];
                    } while (!line.TrimEnd().ToUpper().EndsWith("TJ"));
                }

                // This lookup throws if no font line has been seen yet or if the font has no map.
                Dictionary<string, char> toUnicode = CIDToUnicodeMaps![currentFont];

                // Only hex strings made of four-digit upper-case groups are read; each group must
                // exist in the current font's map or the lookup throws. The hex strings of one text
                // line, e.g. of a TJ array, give one text.
                IEnumerable<string> lineData = Regex.Matches(line, "<(?:[0-9A-F]{4})*>")
                    .Select(m => new string(m.Value.Skip(1).SkipLast(1).ToArray())!);

                // "<00410042>", with 0041 mapped to 'A' and 0042 to 'B', gives "AB".
                resultStringList.Add(string.Concat(
                    lineData.Select(s => new string(s.Chunk(4).Select(c => toUnicode[new string(c)]).ToArray()))));
            }
        }

        return [.. resultStringList];
    }

    public void Replace(string placeholder, string newText, string newFont)
    {
        string[] allLines = CurrentStringContent.Split('\n');
        List<string> replacedLines = [];
        // The line index is kept, not the name, so the whole font line can be written again after
        // a replacement.
        int currentFontLineIndex = 0;
        bool modified = false;
        for (int i = 0; i < allLines.Length; i++)
        {
            string line = allLines[i];
            if (line.StartsWith("/F"))
            {
                currentFontLineIndex = i;
            }

            bool containsMultiLineText = line.LastIndexOf("<", StringComparison.Ordinal) >
                                         line.LastIndexOf(">", StringComparison.Ordinal);

            if (!line.TrimEnd().ToUpper().EndsWith("TJ") && !containsMultiLineText)
            {
                replacedLines.Add(line);
                continue;
            }

            if (containsMultiLineText)
            {
                line = ParseMultilineText(allLines, line, ref i);
            }

            string currentFont = allLines[currentFontLineIndex].Split(' ')[0];
            Dictionary<char, string> toCIDMap = UnicodeToCIDMaps![currentFont];

            // If the current font cannot encode every placeholder character, the line is kept
            // unchanged. This also keeps ContainsPlaceholder's lookups from throwing.
            if (placeholder.Any(c => !toCIDMap.ContainsKey(c)))
            {
                replacedLines.Add(line);
                continue;
            }

            if (!ContainsPlaceholder(line, placeholder, toCIDMap))
            {
                replacedLines.Add(line);
                continue;
            }

            // The new font is selected just for this text, and the original font line is repeated
            // afterwards so later text keeps its font.
            string fontLine = allLines[currentFontLineIndex];
            // "/F" followed by digits is swapped for the new font, so "/F1 12 Tf" with "/F3"
            // becomes "/F3 12 Tf" and keeps the size.
            replacedLines.Add(Regex.Replace(fontLine, @"\/F\d*", newFont));
            replacedLines.Add(HexReplace(line, currentFont, placeholder, newText, newFont));
            replacedLines.Add(fontLine);
            modified = true;
        }

        if (modified)
        {
            // Content is rewritten and Modified set only when at least one line was replaced.
            UpdateStreamContent(replacedLines);
        }
    }

    private static bool ContainsPlaceholder(string line, string placeholder, Dictionary<char, string> toCidMap)
    {
        // The placeholder is encoded through the current font. With 'A'→0041 and 'B'→0042, "AB"
        // becomes "00410042", and the raw line is searched for that text.
        string hexPlaceholder = string.Join("", placeholder.Select(c => toCidMap[c])).ToUpper();
        return line.Contains(hexPlaceholder);
    }

    /// <summary>
    /// i is passed by ref, so the caller's loop resumes after the lines consumed here.
    /// </summary>
    private string ParseMultilineText(string[] allLines, string line, ref int i)
    {
        do
        {
            line += allLines[++i];
        } while (!line.TrimEnd().ToUpper().EndsWith("TJ"));

        return line;
    }

    private void UpdateStreamContent(List<string> newLines)
    {
        // Joining with "\n" matches the split used when reading, so line order and count are kept.
        string newContent = string.Join("\n", newLines);
        Modified = true;
        DecompressedStreamContent = newContent.ToEncodedBytes();
    }

    private static byte[] RecompressContent(byte[] decompressedStreamContent)
    {
        using (MemoryStream recompressedStream = new MemoryStream())
        {
            // Disposing the zlib stream writes the final block and checksum before ToArray.
            // leaveOpen keeps the memory stream usable after that.
            using (ZLibStream zLibStream =
                   new(recompressedStream, CompressionLevel.SmallestSize, leaveOpen: true))
            {
                zLibStream.Write(decompressedStreamContent);
                zLibStream.Flush();
            }

            return recompressedStream.ToArray();
        }
    }

    private void UpdateLengthInDefinition()
    {
        // If the Length value matches an object number in AllObjects, the length lives in that
        // object and its definition is replaced. Otherwise the inline "/Length n" digits are
        // rewritten.
        PdfObject? lengthObject = AllObjects.FirstOrDefault(o =>
            o.ObjectNumber == ObjectDefinition.GetFirstValueOfAttribute("Length"));
        if (lengthObject != null)
        {
            lengthObject.ObjectDefinition.OriginalDefinition = CompressedStreamContent!.Length.ToString() + "\n";
        }
        else
        {
            ObjectDefinition.OriginalDefinition = Regex.Replace(ObjectDefinition.OriginalDefinition,
                @"/Length [0-9]+",
                "/Length " + CompressedStreamContent!.Length.ToString());
        }
    }

    private string HexReplace(string line, string currentFont, string placeholder, string newText, string newFont)
    {
        Dictionary<string, char> toUnicode = CIDToUnicodeMaps![currentFont];

        // Each hex string on the line is decoded on its own, so values between them are kept.
        return Regex.Replace(line, "<[^<>]*>", match =>
        {
            // The hex string is decoded in four-digit groups through the current font, and each
            // group must exist in that font's map.
            string currentString = new(match.Value.Skip(1).SkipLast(1).Chunk(4).Select(chunk =>
                toUnicode[new string(chunk)]).ToArray());

            currentString = currentString.Replace(placeholder, newText);
            // The replaced text is re-encoded through the new font. For example, placeholder
            // "Name" replaced by "Max" encodes M, a and x, and each must exist in the new font's
            // map or the lookup throws.
            string hexAllCharacters = string.Join("", currentString.Select(c => UnicodeToCIDMaps![newFont][c])).ToUpper();

            return "<" + hexAllCharacters + ">";
        });
    }
}
