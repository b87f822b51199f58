/*
 * JSON body for a Betriebsstaette certificate request, carrying the CSR, its identifier and an
 * optional signature. The message id and the seven-character LANR/BSNR are excluded from
 * serialization.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal struct ErzeugeZertifikatBetriebsstaetteBackendContainer
{
    [JsonIgnore]
    internal Guid MessageId { get; set; }


    [JsonIgnore]
    internal string LANR7 { get; set; }

    [JsonIgnore]
    internal string BSNR7 { get; set; }

    [JsonPropertyName("csr")]
    public byte[] CertificateSigningRequest { get; set; }

    [JsonPropertyName("zertifikatsuid")]
    public Guid ZertifikatsGuid { get; set; }

    [JsonPropertyName("signatur")]
    public byte[]? Signatur { get; set; }
}
