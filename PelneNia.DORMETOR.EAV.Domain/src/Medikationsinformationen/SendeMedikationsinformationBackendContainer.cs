/*
 * Request data for sending a medication information to the backend; only the encrypted CDA bytes
 * are serialized, and the metadata fields stay out of JSON.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

[ExcludeFromCodeCoverage(Justification = "Data Transfer Object")]
public struct SendeMedikationsinformationBackendContainer
{
    [JsonIgnore] public Guid MessageId { get; set; }
    [JsonIgnore] public string LANR7 { get; set; }
    [JsonIgnore] public string BSNR7 { get; set; }
    [JsonIgnore] public string SystemOID { get; set; }
    [JsonIgnore] public bool IstTest { get; set; }

    /// <summary>
    /// System.Text.Json writes this byte array as a Base64 string.
    /// </summary>
    [JsonPropertyName("cda")]
    public byte[] CdaVerschluesselt { get; set; }
}
