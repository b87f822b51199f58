/*
 * Converts between byte arrays and strings, using Constants.CurrentEncoding (UTF-8) whenever no
 * encoding is passed, so that PdfLine and its callers all decode raw PDF bytes the same way.
 */
using System.Text;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf
{
    internal static class EncodingExtensions
    {
        public static string ToEncodedString(this byte[] bytes, Encoding encoding = null)
        {
            encoding ??= Constants.CurrentEncoding;
            return encoding.GetString(bytes);
        }

        public static byte[] ToEncodedBytes(this string str, Encoding encoding = null)
        {
            encoding ??= Constants.CurrentEncoding;
            return encoding.GetBytes(str);
        }
    }
}
