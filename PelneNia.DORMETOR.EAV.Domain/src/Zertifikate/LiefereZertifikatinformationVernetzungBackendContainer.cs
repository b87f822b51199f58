/*
 * Every property is internal and marked JsonIgnore, so System.Text.Json serializes an instance as
 * an empty object and the values travel only in memory.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal class LiefereZertifikatinformationVernetzungBackendContainer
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
