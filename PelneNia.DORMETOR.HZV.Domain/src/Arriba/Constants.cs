/*
 * Holds the Arriba constants: the placeholder that result PDFs carry where the patient's name
 * goes, the font embedded for that name, an info code, and the German status text shown to callers
 * for each consultation status.
 */
using System.Collections.Generic;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba;

internal class Constants {
    internal const string ArribaDocumentPlaceholder = "###NACHNAME###";
    internal const string ArribaFontFamily = "Arimo";
    internal const string ArribaTestEnvironmentInfoCode = "I000047";

    /// <summary>
    /// TransformBackendToFrontendResultat indexes this directly, so a status without an entry there
    /// throws KeyNotFoundException.
    /// </summary>
    internal static Dictionary<KonsultationStatus, string> KonsultationstatusTexte = new() {
        { KonsultationStatus.Erstellt, "Die Konsultation wurde angelegt, aber noch nicht im Browser gestartet." },
        { KonsultationStatus.InBearbeitung, "Die Konsultation wurde im Browser gestartet und muss abgeschlossen werden." },
        { KonsultationStatus.Abgeschlossen, "Die Konsultation wurde erfolgreich abgeschlossen und Ergebnisse sind verfügbar." },
        { KonsultationStatus.Abgebrochen, "Die Konsultation wurde abgebrochen." },
        { KonsultationStatus.Abgerufen, "Die Konsultationsergebnisse wurden erfolgreich abgerufen." }
    };
}
