/*
 * Physician and practice data from the common-name lookup, deserialized as an array of which only
 * the first entry is used. CommonNameOhneSonderzeichen is never read from JSON; the web method
 * fills it afterwards.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

public class LiefereArztinformationResponseContent
{
    [JsonPropertyName("common_name")]
    public string CommonName { get; set; }

    [JsonPropertyName("land")]
    public string Land { get; set; }

    [JsonPropertyName("postleitzahl")]
    public string Postleitzahl { get; set; }

    [JsonPropertyName("strasse_hausnummer")]
    public string StrasseHausnummer { get; set; }

    [JsonPropertyName("ort")]
    public string Ort { get; set; }

    [JsonIgnore]
    public string CommonNameOhneSonderzeichen { get; set; }
}
