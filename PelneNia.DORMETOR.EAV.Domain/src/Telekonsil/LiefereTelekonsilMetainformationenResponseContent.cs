/*
 * Models the JSON body of a 200 response as an array under "konsilmetadaten". Each item maps
 * lowercase JSON keys to a document id, a process id, the sender's name and LANR, a status string
 * and a last-processing timestamp.
 */
#region

using System.Text.Json.Serialization;

#endregion

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

/// <summary>
///     Received with status code: 200
/// </summary>
internal class LiefereTelekonsilMetainformationenResponseContent
{
    /// <summary>
    /// Stays null if the response has no such key; null! only silences nullable warnings.
    /// </summary>
    [JsonPropertyName("konsilmetadaten")] public LiefereTelekonsilMetainformationenItem[] TelekonsilMetainformationen { get; set; } = null!;

    /// <summary>
    /// Items are structs, so any key missing from the JSON leaves its member at the default: null
    /// strings, empty Guids and DateTime.MinValue.
    /// </summary>
    public struct LiefereTelekonsilMetainformationenItem
    {
        [JsonPropertyName("dokid")]
        public Guid DokGuid { get; set; }

        [JsonPropertyName("vorgangsid")]
        public Guid SetId { get; set; }

        [JsonPropertyName("name_absender")]
        public string AbsenderName { get; set; }

        [JsonPropertyName("konsilstatus")]
        public string Telekonsilstatus { get; set; }

        [JsonPropertyName("letzterbearbeitungszeitpunkt")]
        public DateTime LetzterBearbeitungszeitpunkt { get; set; }

        [JsonPropertyName("lanr_absender")]
        public string AbsenderLanr { get; set; }
    }
}
