using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

/// <summary>
/// Serialized as the member name, not the number, so renaming a member changes the JSON.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum KonsultationStatus
{
    /// <summary>
    ///     Vom Client in Arriba angelegt. Zu diesem Zeitpunkt wurde noch nichts auf dem Arriba-Backend gespeichert.
    /// </summary>
    Erstellt = 10,

    /// <summary>
    /// Values step by 10.
    /// </summary>
    InBearbeitung = 20,

    /// <summary>
    ///     Aktuell unbenutzt!
    /// </summary>
    Abgeschlossen = 30,

    /// <summary>
    ///     Konsultation wurde vom Client abgebrochen (und danach gelöscht).
    /// </summary>
    Abgebrochen = 40,

    /// <summary>
    ///     Die Konsultation wurde für die Übertragung in die eAkte abgerufen.
    /// </summary>
    Abgerufen = 50
}
