/*
 * Data for reading medication supplements from the backend: the request container holds only
 * JSON-ignored metadata, and the response struct maps one JSON entry.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal struct LiefereMedikationsinformationErgaenzungenBackendContainer
{
    /// <summary>
    /// Every request field is excluded from JSON, and the web method sends them as standard headers
    /// instead.
    /// </summary>
    [JsonIgnore] internal Guid MessageId { get; set; }
    [JsonIgnore] internal string LANR7 { get; set; }
    [JsonIgnore] internal string BSNR7 { get; set; }
    [JsonIgnore] internal bool IstTest { get; set; }
    [JsonIgnore] internal string SystemOid { get; set; }
}

public struct LiefereMedikationsinformationErgaenzungenBackendResponseContent
{
    [JsonPropertyName("versichertennummer")]
    public string Versichertennummer { get; set; }

    [JsonPropertyName("letzteAenderung")]
    public DateTime LetzteAenderung { get; set; }
}
