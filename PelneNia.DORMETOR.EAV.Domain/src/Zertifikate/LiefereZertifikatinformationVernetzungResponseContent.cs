/*
 * Maps the zertifikatsuid and pubkey fields; here the UID stays a string, whereas
 * ErzeugeZertifikatResponseContent parses it as a Guid.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal class LiefereZertifikatinformationVernetzungResponseContent
{
    [JsonPropertyName("zertifikatsuid")]
    public string CertificateUID { get; set; }

    [JsonPropertyName("pubkey")]
    public string PublicCertificateBase64String { get; set; }
}
