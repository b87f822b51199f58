/*
 * JSON body of a successful CSR response; byte[] is read from a Base64 string, and
 * GetZertifikatBetriebstaette uses only Zertifikat.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

public struct ErzeugeZertifikatResponseContent
{
    [JsonPropertyName("zertifikatsuid")]
    public Guid ZertifikatsGuid { get; set; }

    [JsonPropertyName("zertifikat")]
    public byte[] Zertifikat { get; set; }
}
