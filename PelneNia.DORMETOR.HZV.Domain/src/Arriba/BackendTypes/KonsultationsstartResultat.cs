using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

/// <summary>
/// Ergebnis des Konsultationsstarts
/// </summary>
public class KonsultationsstartResultat
{
    /// <summary>
    /// ID der Konsultation
    /// </summary>
    [JsonPropertyName("konsultationID")]
    public string KonsultationID { get; set; }

    /// <summary>
    /// URL für den Start einer neuen Konsultation
    /// </summary>
    [JsonPropertyName("konsultationUrl")]
    public string KonsultationUrl { get; set; }

    /// <summary>
    /// URL für den Start einer geänderten Konsultation
    /// </summary>
    [JsonPropertyName("konsultationsmodifikationsUrl")]
    public string? KonsultationsmodifikationsUrl { get; set; }
}
