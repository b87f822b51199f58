/*
 * Holds one line of raw PDF bytes together with its byte offset in the file, its bytes including
 * the line ending, and their UTF-8 text.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf
{
    public class PdfLine
    {
        public int StartIndex { get; }
        public byte[] Content { get; }
        public string ContentString { get; }

        internal PdfLine(int startIndex, byte[] content)
        {
            StartIndex = startIndex;
            Content = content;
            ContentString = content.ToEncodedString();
        }
    }
}
