/*
 * PDF protection result; InhaltPdf is left out of JSON output when it is null.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    public class PdfSchutzResultat : BaseResultat
    {
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? InhaltPdf { get; set; }
    }
}
