/*
 * Inputs for protecting PDFs: a card number, a birth date as text and the PDF byte arrays.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class PdfSchutzContainer
    {
        public string? EgkNummer { get; set; }
        public string? Geburtsdatum { get; set; }
        public List<byte[]>? InhaltPdf { get; set; }
    }
}
