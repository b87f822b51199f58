/*
 * Builds a font description from a PDF font object's dictionary and, when a ToUnicode stream is
 * given, turns that stream into a map from hex character codes to Unicode characters. Parsing
 * walks the stream line by line and switches between bfchar and bfrange sections. Each data line
 * goes to one of two line parsers, which share a result map and a record of clashing codes. Once
 * the whole stream is read, any recorded clash raises one exception. PdfStreamObject.Initialize
 * collects these maps to decode and encode text in content streams.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;

public class PdfFontObject
{
    public string FontName { get; }
    public string BaseFont { get; }
    public string Encoding { get; }
    public string Subtype { get; }
    public bool IsEmbedded { get; }

    internal PdfStreamObject? ToUnicodeObject { get; set; }
    internal Dictionary<string, char>? ToUnicodeMap { get; set; }

    /// <summary>
    /// IsEmbedded only reflects whether a ToUnicode stream was passed. The stream is decompressed
    /// before parsing because CurrentStringContent is empty while the decompressed bytes are null.
    /// </summary>
    internal PdfFontObject(string fontName, PdfStreamObject? toUniCodeObject, PdfObject fontObject)
    {
        FontName = fontName;
        BaseFont = fontObject.ObjectDefinition.GetFirstValueOfAttribute("BaseFont")!;
        Encoding = fontObject.ObjectDefinition.GetFirstValueOfAttribute("Encoding")!;
        Subtype = fontObject.ObjectDefinition.GetFirstValueOfAttribute("Subtype")!;
        IsEmbedded = toUniCodeObject != null;
        ToUnicodeObject = toUniCodeObject;
        ToUnicodeObject?.DecompressContent();
        if (ToUnicodeObject != null)
        {
            ToUnicodeMap = ParseToUnicodeMap(ToUnicodeObject.CurrentStringContent);
        }
    }

    internal static Dictionary<string, char> ParseToUnicodeMap(string toUnicodeMap)
    {
        // Splitting on both CR and LF and dropping empty entries handles CRLF, LF and CR line
        // endings alike.
        string[] lines = toUnicodeMap.Split(['\r', '\n'], StringSplitOptions.RemoveEmptyEntries);
        var resultMap = new Dictionary<string, char>();
        bool charMap = false;
        bool rangeMap = false;
        Dictionary<string, List<(string originalKey, char originalValue)>> duplicateKeys = [];
        foreach (string line in lines)
        {
            // Marker lines carry an entry count in front, such as "2 beginbfchar", so EndsWith
            // matches them. The marker line itself is skipped, so it is not parsed as data.
            if (line.EndsWith("beginbfchar"))
            {
                charMap = true;
                continue;
            }

            if (line.EndsWith("endbfchar"))
            {
                charMap = false;
                continue;
            }

            if (line.EndsWith("beginbfrange"))
            {
                rangeMap = true;
                continue;
            }

            if (line.EndsWith("endbfrange"))
            {
                rangeMap = false;
                continue;
            }

            if (charMap)
            {
                ParseBfCharLine(line, resultMap, duplicateKeys);
            }

            if (rangeMap)
            {
                ParseBfRangeLine(line, resultMap, duplicateKeys);
            }
        }

        // Clashes are collected over the whole stream, so the message lists every clashing code at
        // once.
        if (duplicateKeys.Any())
        {
            throw new Exception(FormatExceptionMessage(duplicateKeys));
        }

        return resultMap;
    }

    private static void ParseBfCharLine(string line, Dictionary<string, char> resultMap,
        Dictionary<string, List<(string originalKey, char originalValue)>> duplicateKeys)
    {
        // "<0003> <0041>" splits into "0003" and "0041", so the map stores code "0003" as 'A'.
        string[] hexValues = line.Split(['<', '>', ' '], StringSplitOptions.RemoveEmptyEntries);
        string key = hexValues[0];
        char value = ConvertUnicdoeHexToChar(hexValues[1]);
        // On the first clash, the earlier character is recorded with its own code formatted as X4,
        // then the new one is added. The later mapping overwrites the earlier one in the result.
        if (resultMap.ContainsKey(key))
        {
            if (!duplicateKeys.ContainsKey(key))
            {
                duplicateKeys[key] =
                [
                    (((int)resultMap[key]).ToString("X4"), resultMap[key])
                ];
            }

            duplicateKeys[key].Add((hexValues[1], value));
        }

        resultMap[key.ToUpper()] = value;
    }

    private static void ParseBfRangeLine(string line, Dictionary<string, char> resultMap,
        Dictionary<string, List<(string originalKey, char originalValue)>> duplicateKeys)
    {
        // A bfrange line "<0010> <0012> <0041>" yields 16, 18 and 65, mapping 0010, 0011 and 0012
        // to 'A', 'B' and 'C'. An array destination "[<0041> <0042> <0043>]" gives one value per
        // code instead.
        bool isArrayDestination = line.Contains('[');
        List<int> values = line.Split(['<', '>', ' ', '[', ']'], StringSplitOptions.RemoveEmptyEntries).Select(hex =>
            Convert.ToInt32(hex, 16))
            .ToList();
        // The range is inclusive, and a start above the end adds nothing. Codes are formatted as
        // four upper-case hex digits, so 16 becomes "0010".
        for (int i = 0; values[0] + i <= values[1]; i++)
        {
            string key = (values[0] + i).ToString("X4");
            char value = Convert.ToChar(isArrayDestination ? values[2 + i] : values[2] + i);
            if (resultMap.ContainsKey(key))
            {
                if (!duplicateKeys.ContainsKey(key))
                {
                    duplicateKeys[key] =
                    [
                        (((int)resultMap[key]).ToString("X4"), resultMap[key])
                    ];
                }

                duplicateKeys[key].Add((values[1].ToString("X4"), value));
            }

            resultMap[key.ToUpper()] = value;
        }
    }

    /// <summary>
    /// The hex text is read as an Int32, and Convert.ToChar throws an OverflowException for values
    /// above FFFF.
    /// </summary>
    private static char ConvertUnicdoeHexToChar(string hexValue)
    {
        return Convert.ToChar(Convert.ToInt32(hexValue, 16));
    }

    private static string FormatExceptionMessage(
        Dictionary<string, List<(string originalKey, char originalValue)>> duplicateKeys)
    {
        // Each clashing code is listed with its recorded pairs, e.g. "0003 -> (0041, A), (0042,
        // B)".
        return $"Mehrere Mappings haben den gleichen Schlüssel:\n" +
               string.Join("\n",
                   duplicateKeys.Select(dk => $"{dk.Key} -> {string.Join(", ", dk.Value.Select(kv => $"({kv.originalKey}, {kv.originalValue})"))}"));
    }
}
