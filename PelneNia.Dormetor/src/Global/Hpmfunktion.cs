/*
 * Numbers the add-in functions whose information is managed, with Undefined as the zero default.
 */
namespace PelneNia.Dormetor.Global {
    /// <summary>
    /// Definiert Addin-Funktionen, für die Informationen verwaltet werden.
    /// </summary>
    public enum Hpmfunktion {
        Undefined = 0,
        AbrechnungUebermittlung,
        AbrechnungDatentraeger,
        VerordnungsdatenUebermittlung,
        Arzneimittelmodul,
        Teilnahmepruefung,
        ArribaDatenUebermittlung,
        Einschreibung,
        KrankheitsbildAuswertung,
        /// <summary>
        /// The implicit values run 1 to 9 up to KrankheitsbildAuswertung, so the explicit 10
        /// continues that run. Inserting a member above this line would make two members equal 10.
        /// </summary>
        EDMPUebermittlung = 10,
        PracManUebermittlung,
        ItVernetzung,
    }
}
