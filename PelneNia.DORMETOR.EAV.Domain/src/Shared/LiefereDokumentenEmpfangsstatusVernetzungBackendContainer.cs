/*
 * Holds the per-call header values for the document status request: a message id, the
 * seven-character LANR and BSNR, and the test flag. All of them are kept out of JSON
 * serialization.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public class LiefereDokumentenEmpfangsstatusVernetzungBackendContainer
    {
        [JsonIgnore]
        public Guid MessageId { get; set; }

        [JsonIgnore]
        public string LANR7 { get; set; }

        [JsonIgnore]
        public string BSNR7 { get; set; }

        [JsonIgnore]
        public bool IstTest { get; set; }
    }
}
