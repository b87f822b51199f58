using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain;

/// <summary>
/// The first three properties are sent as headers and excluded from the JSON body.
/// </summary>
public class SendeSchluesselTreuhaenderBackendContainer
{
    /// <summary>Identifikation der Anfrage an das Backend-System. Header-Parameter.</summary>
    [JsonIgnore]
    public Guid MessageId { get; set; }

    /// <summary>Siebenstellige LANR. Header-Parameter.</summary>
    [JsonIgnore]
    public string LANR7 { get; set; }

    /// <summary>Siebenstellige BSNR. Header-Parameter.</summary>
    [JsonIgnore]
    public string BSNR7 { get; set; }

    /// <summary>Identifikator des Dokumentes nach RFC 4122</summary>
    [JsonPropertyName("documentId")]
    public Guid DokumentIdentifikator { get; set; }

    /// <summary>Otk, verschlüsselt mit dem Zertifikat des Schlüsseltreuhänders</summary>
    [JsonPropertyName("otk")]
    public byte[] OneTimeKey { get; set; }

    /// <summary>Datum, an welchem das Element aus dem Schlüsseltreuhänder gelöscht wird</summary>
    [JsonPropertyName("deleteAfter")]
    public string DeleteAfter { get; set; }
}
