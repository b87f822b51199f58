namespace PelneNia.Dormetor.Global
{
    /// <summary>
    /// Definition der Fehler- bzw. Ausnahmetypen.
    /// </summary>
    public enum ExceptionCode
    {
        /// <summary>
        /// Im Dateisystem fehlende Datei.
        /// </summary>
        DateiExistiertNicht = 1,
        /// <summary>
        /// Fehlende Zugriffsrechte für Lese- oder Schreibzugriffe.
        /// </summary>
        DateiZugriffVerweigert = 2,
        /// <summary>
        /// Ausnahme bei der Herstellung der Datenbankverbindung.
        /// </summary>
        VdbVerbindungFehlgeschlagen = 3,
        /// <summary>
        /// Konfigurationsdatei mit fehlendem oder fehlerhaftem Inhalt.
        /// </summary>
        UngueltigeKonfigurationsDatei = 4,
        /// <summary>
        /// Fehler beim Lesen der Konfigurationsdatei.
        /// </summary>
        LesefehlerKonfigurationsDatei = 5,
        /// <summary>
        /// Das benötigte Zertifikat wurde nicht installiert.
        /// </summary>
        ZertifikatNichtInstalliert = 6,
        /// <summary>
        /// Interner Fehler ohne genauere Unterscheidungen.
        /// </summary>
        InternerFehler = 7,
        /// <summary>
        /// Verbindungsfehler bei Datenkommunikation zum Rechenzentrum.
        /// </summary>
        VerbindungsFehler = 8,
        /// <summary>
        /// Abzurechnender Vertrag in der Datenbank nicht auffindbar.
        /// </summary>
        VertragNichtInDb = 9,
        /// <summary>
        /// Die Methode ist nur online verfügbar.
        /// </summary>
        MethodeNurOnlineVerfuegbar = 10,

        /// <summary>
        /// Each value is fixed explicitly, so any stored or transmitted code keeps its meaning only
        /// as long as these numbers stay unchanged.
        /// </summary>
        UebertragungswegIdNichtInDb = 11,
        SofwareinformationServerNichtInDb = 12,
        MeldungIdNichtInDb = 13,
        /// <summary>
        /// This member lines up with the database layer's own code list, so both lists must be kept
        /// in step.
        /// </summary>
        UnbekannterDbFehler = 14, // siehe DbAccess.Global.ExceptionCode

        TypenTransformierungsFehler = 15,

        FehlendeWsMethodenParameter = 16,

        InternerFehlerBeiDateiSchreiben = 17,

        BackendContainerXmlSerialisierung = 18,

        VerbindungsFehlerRechenzentrum = 19,

        UpdateFehler = 20,

        BackendEmpfaengerNichtEindeutig = 21,

        HzvOnlineKeyBsnrUngueltig = 22,
        HzvOnlineKeyZeitlichUngueltig = 23,

        DormetorResultatTypNichtEindeutig = 24,
        UngueltigeRoutingangabe = 25,
        HzvOnlineKeyNichtLesbar = 26,

        FehlerValidierungDormetorKern = 27,

        DormetorKernNichtErreichbar = 28,

        /// <summary>
        /// Connection failures with a known cause start a separate block at 101, which keeps them
        /// apart from the general codes 8 and 19 and leaves room for more codes below 101.
        /// </summary>
        VerbindungsFehlerNetzwerkNichtVerfuegber = 101,
        VerbindungsFehlerInternetNichtVerfuegber = 102,
        VerbindungsFehlerAbrechnungsrouterNichtErreichbar = 103,
        VerbindungsFehlerOnlineKeyNichtErkannt = 104,
        VerbindungsFehlerOnlineKeyBsnrNichtVorhanden = 105,
        VerbindungsFehlerOnlineKeyZertifikatAbgelaufen = 106,
        VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar = 107,
        VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar = 108,
        VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar = 109,
        VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar = 110,
        InternerFehlerZentraleInfrastruktur = 111,
        InternerFehlerSchluesseltreuhaender = 112,
        InternerFehlerZertifizierungsstelle = 113,

        /// <summary>
        /// Codes 114 to 116 concern the online key and certificate rather than the connection
        /// itself.
        /// </summary>
        HzvOnlineKeyNichtGefundenItVernetzung = 114,
        ZertifikatOhnePrivaterSchlussel = 115,
        FehlerhaftesZertifikatErzeugt = 116,

        /// <summary>
        /// New codes go after 117 so that no existing number is reused.
        /// </summary>
        PdfMitKennwortGeschuetzt = 117,
    }
}
