/*
 * Holds the MessageId, LANR7, BSNR7, SystemOid and IstTest values for a status request. Every
 * property is marked JsonIgnore, so System.Text.Json leaves all of them out.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil
{
    internal class LiefereBearbeitungsstatusTelekonsileBackendContainer
    {
        [JsonIgnore]
        internal Guid MessageId { get; set; }

        [JsonIgnore]
        internal string LANR7 { get; set; }

        [JsonIgnore]
        internal string BSNR7 { get; set; }

        [JsonIgnore]
        internal string SystemOid { get; set; }

        [JsonIgnore]
        internal bool IstTest { get; set; }
    }
}
