/*
 * Carries the per-call values for the recipient-group request: a message id, the seven-character
 * LANR and BSNR, the test flag, a system OID and a Fachanwendung value. All of them are excluded
 * from JSON serialization.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public struct LiefereEmpfaengergruppenVernetzungBackendContainer
    {
        [JsonIgnore]
        internal Guid MessageId { get; set; }

        [JsonIgnore]
        internal string LANR7 { get; set; }

        [JsonIgnore]
        internal string BSNR7 { get; set; }

        [JsonIgnore]
        public bool IstTest { get; set; }

        [JsonIgnore]
        public string SystemOid { get; set; }

        [JsonIgnore]
        public string Fachanwendung { get; set; }
    }
}
