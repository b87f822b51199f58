/*
 * Holds one caretaking-doctor message for the backend. Properties marked JsonIgnore stay out of
 * the JSON body and feed the request path and standard headers instead; the named properties form
 * the body.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

public class SendeMedikationsinformationPflegearztBackendContainer
{
    [JsonIgnore]
    public System.Guid MessageId { get; set; }

    [JsonIgnore]
    public string LANR7 { get; set; }

    [JsonIgnore]
    public string BSNR7 { get; set; }

    [JsonIgnore]
    public string SystemOid { get; set; }

    [JsonIgnore]
    public bool IstTest { get; set; }

    [JsonIgnore]
    public string Versichertennummer { get; set; }

    [JsonPropertyName("nachname")]
    public string Nachname { get; set; }

    [JsonPropertyName("vorname")]
    public string Vorname { get; set; }

    [JsonPropertyName("geburtsdatum")]
    public string Geburtsdatum { get; set; }

    [JsonPropertyName("geschlecht")]
    public string Geschlecht { get; set; }

    [JsonPropertyName("token")]
    public string Token { get; set; }

    [JsonPropertyName("istLoeschung")]
    public bool IstLoeschung { get; set; }

    /// <summary>
    /// Characters 7 and 8 of the sender BSNR; LANR-FG takes the same slice of the LANR, so both
    /// need at least nine characters.
    /// </summary>
    [JsonPropertyName("BSNR-FG")]
    public string BSNRFachgruppe { get; set; }

    [JsonPropertyName("LANR-FG")]
    public string LANRFachgruppe { get; set; }
}
