/*
 * Holds the shared regular-expression patterns for PDF object references, arrays and dictionary
 * brackets, plus the UTF-8 encoding that the PDF helpers use to convert between bytes and text.
 */
using System.Text;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf
{
    internal class Constants
    {
        internal const string ObjectReferenceRegex = @"\d+ \d+ R";
        internal const string NestedArrayRegex = @"^\[(?:[^\[\]]+|\[(?<d>)|\](?<-d>))*(?(d)(?!))\](?!\s*\[)";
        internal const string ArrayRegex = @"\[.*\]";
        internal const string OpeningBracketsRegex = @"^<<";
        internal const string ClosingBracketsRegex = @">>(?!.*>).*";

        public static Encoding CurrentEncoding { get; } = Encoding.UTF8;
    }
}
