namespace PelneNia.Shared.Types.ExtensionMethods
{
    public static class SpanExtensions
    {
        /// <summary>
        /// Teilt am ersten Trennzeichen: part = Text davor, rest = Text danach.
        /// Ohne Trennzeichen false, part leer und rest die ganze Eingabe.
        /// </summary>
        public static bool TryGetNextPart(this ReadOnlySpan<char> span, char separator, out ReadOnlySpan<char> part, out ReadOnlySpan<char> rest)
        {
            int index = span.IndexOf(separator);
            if (index < 0)
            {
                part = ReadOnlySpan<char>.Empty;
                rest = span;
                return false;
            }
            part = span[..index];
            rest = span[(index + 1)..];
            return true;
        }
    }
}
