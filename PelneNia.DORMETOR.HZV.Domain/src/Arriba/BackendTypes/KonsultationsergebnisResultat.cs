using PelneNia.DORMETOR.Contracts;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

/// <summary>
/// Ergebnis der Konsultation
/// </summary>
public class KonsultationsergebnisResultat
{
    /// <summary>
    /// Status der Konsultation
    /// </summary>
    [JsonPropertyName("status")]
    public KonsultationStatus Status { get; set; }

    /// <summary>
    /// Inhalt des Konsultationsergebnisses
    /// </summary>
    [JsonPropertyName("ergebnis")]
    public byte[]? Ergebnis { get; set; }

    /// <summary>
    /// Liste der Konsultationsdokumente
    /// </summary>
    [JsonPropertyName("konsultationsdokumente")]
    public List<KonsultationsergebnisDokument>? Konsultationsdokumente { get; set; }

    /// <summary>
    /// Ist das Konsultationsergebnis personalisiert?
    /// </summary>
    [JsonPropertyName("istPersonalisiert")]
    public bool IstPersonalisiert { get; set; }

    /// <summary>
    /// Nutzdaten der Virtuellen Krankenakte
    /// </summary>
    [JsonPropertyName("securePayload")]
    public string? SecurePayload { get; set; }
}
