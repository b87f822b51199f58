/*
 * Holds the values for one telekonsile fetch. The request metadata is kept out of JSON by
 * JsonIgnore, while the response content binds the JSON fields dokid, cda_verschluesselt and
 * token.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal class LiefereTelekonsileBackendContainer
{
    [JsonIgnore] internal Guid MessageId { get; set; }

    [JsonIgnore] internal string LANR7 { get; set; }

    [JsonIgnore] internal string BSNR7 { get; set; }

    [JsonIgnore] internal bool IstTest { get; set; }

    [JsonIgnore] internal string SystemOid { get; set; }
}

internal class LiefereTelekonsileBackendResponseContent
{
    [JsonPropertyName("dokid")] public Guid DokGuid { get; set; }

    [JsonPropertyName("cda_verschluesselt")]
    public byte[] CdaVerschluesselt { get; set; }

    [JsonPropertyName("token")] public string Token { get; set; }
}
