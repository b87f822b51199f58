namespace PelneNia.Dormetor.InstallSystem.InstallLib {
    /// <summary>
    /// Nach außen sichtbare Rückgabecodes
    /// </summary>
    /// <remarks><para>
    /// Der Datentyp dient zur Übermittlung von Verarbeitungsergebnissen an die
    /// aufrufende Applikation (Kathedrale).
    /// </para></remarks>
    public enum ReturnCode
    {
        /// <summary>
        /// Die Installation ist erfolgreich abgeschlossen
        /// </summary>
        InstallationErfolgreich = 0,
        /// <summary>
        /// Die Installation ist noch nicht komplett beendet, aber es ist eine 
        /// Benutzerinteraktion erfordelich.
        /// </summary>
        InstallationAbgebrochen,
        /// <summary>
        /// Die Konfiguration für das Addin ist fehlerhaft.
        /// </summary>
        InstallConfigDefekt,
        /// <summary>
        /// Die Konfiguration für das Addin ist unvollständig.
        /// </summary>
        InstallConfigUnvollstaendig,
        /// <summary>
        /// Testversionen müssen als Test anzeigen/verbucht werden.
        /// </summary>
        TestversionNichtAlsTestsystem,
        /// <summary>
        /// Der für den ArribaBillingService eingetragene Übertragungsweg ist 
        /// nicht vorgesehen.
        /// </summary>
        UebertragungswegUnbekannt,
        /// <summary>
        /// Der für den ArribaBillingService eingetragene Vertrag ist für die
        /// BSNR nicht zugelassen.
        /// </summary>
        VertragFuerBsnrUngueltig,
        /// <summary>
        /// Der für den ArribaBillingService eingetragene Vertrag ist nicht in
        /// dem bundesweiten Vertragsregister hinterlegt.
        /// </summary>
        VertragsIdentifikatorUnbekannt,
        /// <summary>
        /// Für die angegebene BSNR ist kein gültiger Vertrag hinterlegt.
        /// </summary>
        KeinGueltigerVertrag,
        /// <summary>
        /// Die Installation ist über ein Netzwerklaufwerk gestartet.
        /// </summary>
        InstallationAufNetzlaufwerk,

        /// <summary>
        /// Unbekannter Verarbeitungsfehler in der InstallLib
        /// </summary>
        UnerwarteterFehler = 0x10,
    }
}
