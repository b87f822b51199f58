using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain;

public struct LiefereOtkBackendResponseContainer
{
    /// <summary>Identifikator des Dokumentes nach RFC 4122</summary>
    [JsonPropertyName("documentenId")]
    public Guid DocumentId { get; set; }

    /// <summary>Otk, verschlüsselt mit dem Zertifikat des Empfängers</summary>
    [JsonPropertyName("otk")]
    public byte[] OTK { get; set; }

    /// <summary>Datum, an welchem das Element aus dem Schlüsseltreuhänder gelöscht wird</summary>
    [JsonPropertyName("deleteAfter")]
    public string DeleteAfter { get; set; }
}
