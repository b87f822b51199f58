/*
 * Builds exceptions whose message comes from a static table that maps each ExceptionCode to a
 * German text template. The constructor gets the text from GetMeldungstext, which fills the
 * template's placeholders from the passed references, and hands it to the base Exception. It also
 * keeps the code so that ExceptionId can render it as an id. The table is built on first use and
 * shared by all instances. Create lets a central handler reuse an exception that already has this
 * type or wrap any other one, and GetTable lists every code's id with its unfilled template.
 */
using System.Text;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

/// <summary>
/// The message is fixed once the base constructor has run; of this class's own members, only the
/// contents of MethodParameters and MethodVariables can still change afterwards.
/// </summary>
public class DormetorException : Exception
{
    /// <summary>
    /// Stored only to produce ExceptionId; by the time it is assigned, the message text has already
    /// been formatted.
    /// </summary>
    private readonly ExceptionCode exceptionCode;

    /// <summary>
    /// Backing cache for Errors: it stays null until the first lookup, after which the same
    /// dictionary serves every instance.
    /// </summary>
    private static Dictionary<ExceptionCode, string> errors;

    /// <summary>
    /// Liefert die Id der Exception die in der resultierenden Fehlermeldung auftaucht, wenn
    /// nicht für alle ausgelösten DormetorException-Varianten separate ExceptionCode-Einträge definiert werden
    /// wollen, sondern eine "gemeinsame" Meldung generell bevorzugen.
    /// </summary>
    public string ExceptionId
    {
        // Recomputed from the stored code on each read, e.g. a code whose numeric value is 42
        // yields X000042.
        get { return GetExceptionId(exceptionCode); }
    }

    /// <summary>
    /// Enthält die Aufrufparamter, die für den Aufruf der Service-Methode relevant sind. Liefert eine leere Liste,
    /// wenn kein Wert hinterlegt wurde.
    /// Diese Liste wird benötigt, da beim Exception-Handling in einer zentralen Stelle der reine Aufrufparameter-Array
    /// nicht mehr direkt verfügbar ist.
    /// </summary>
    public Dictionary<string, string> MethodParameters { get; }

    /// <summary>
    /// Wird für die Übergabe von änderbaren Konstruktorvariablen genutzt, wenn es bei der Auswertung der
    /// DormetorException erforderlich wird, diese weiter anzupassen. Liefert eine leere Liste, wenn kein Wert hinterlegt wurde.
    /// Diese Liste wird benötigt, da beim Exception-Handling in einer zentralen Stelle der reine Konstruktor- nicht mehr
    /// direkt verfügbar ist.
    /// </summary>
    public Dictionary<string, string> MethodVariables { get; }

    /// <summary>
    /// Each template is a composite format string. Most expect one reference in {0}. Some, such as
    /// TypenTransformierungsFehler, KeinRoutingVorhanden and the two HzvOnlineKey entries ending in
    /// Ungueltig, expect two. Others have no placeholder at all. A template with {1} needs at least
    /// two references or string.Format throws a FormatException, while extra references are
    /// ignored.
    /// </summary>
    private static Dictionary<ExceptionCode, string> Errors
    {
        get
        {
            // ??= builds the dictionary only while errors is null and otherwise returns the stored
            // one. BackendContainerXmlSerialisierung uses the bare template {0}, so its whole
            // message is the first reference, e.g. passing the reference "bad xml" gives the
            // message bad xml.
            return errors ??= new Dictionary<ExceptionCode, string>
            {
                { ExceptionCode.DateiExistiertNicht, "Die Datei {0} existiert nicht." },
                { ExceptionCode.DateiZugriffVerweigert, "Auf die Datei {0} kann nicht zugegriffen werden." },
                { ExceptionCode.VdbVerbindungFehlgeschlagen, "Verbindung mit Datenbank für Vertrag {0} ist fehlgeschlagen." },
                { ExceptionCode.UngueltigeKonfigurationsDatei, "Ungültige Konfigurationsdatei: {0}" },
                { ExceptionCode.LesefehlerKonfigurationsDatei, "Interner Fehler beim Auslesen der Konfigurationsdatei." },
                { ExceptionCode.ZertifikatNichtInstalliert, "Das Zertifikat für die verschlüsselte Übertragung ist nicht installiert. Empfänger: {0}" },
                { ExceptionCode.InternerFehler, "Interner Fehler beim Aufruf der Webservice-Methode {0}." },
                { ExceptionCode.VerbindungsFehler, "Die Datenübertragung zum Rechenzentrum kann nicht durchgeführt werden. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.VertragNichtInDb, "Kein Datenbank-Eintrag für Vertrag mit {0} vorhanden." },
                { ExceptionCode.MethodeNurOnlineVerfuegbar, "Die Service-Methode {0} ist nur bei Online-Anbindung an das NORRONEX-Rechenzentrum verfügbar." },
                { ExceptionCode.UebertragungswegIdNichtInDb, "Kein Datenbank-Eintrag für Übertragungsweg mit Übertragungsweg-ID = {0} vorhanden." },
                { ExceptionCode.MeldungIdNichtInDb, "Kein Datenbank-Eintrag für Meldung mit MeldungID = {0} vorhanden." },
                { ExceptionCode.UnbekannterDbFehler, "In der Datenbank-Zugriffsschicht ist ein unbekannter Fehler aufgetreten." },
                { ExceptionCode.TypenTransformierungsFehler, "Beim Transformieren des Types {0} in den Type {1} ist ein Fehler aufgetreten." },
                { ExceptionCode.FehlendeWsMethodenParameter, "Der Webservice-Methode {0} wurden keine Parameter übergeben." },
                { ExceptionCode.InternerFehlerBeiDateiSchreiben, "Interner Fehler beim Schreiben der Datei {0}." },
                { ExceptionCode.UpdateFehler, "Beim Versuch ein Update zu verarbeiten ist ein Fehler aufgetreten." },
                { ExceptionCode.FehlerhaftesDateiformatErhalten, "Das erhaltene Dokument hat nicht das benötigte Format." },
                { ExceptionCode.VerbindungsFehlerMitMeldung, "Die Datenübertragung zum Rechenzentrum kann nicht durchgeführt werden: {0}" },
                { ExceptionCode.KeinHzvOnlineKeyVorhanden, "Es ist kein HZV-Online-Key vorhanden." },
                { ExceptionCode.KeinRoutingVorhanden, "Es konnte kein RoutingTyp für die Metainformation '{0}' und das Datum '{1}' gefunden werden." },
                { ExceptionCode.KeinEindeutigesRoutingVorhanden, "Es wurde kein eindeutiger RoutingTypfür die Metainformation '{0}' und das Datum '{1}' gefunden werden." },
                { ExceptionCode.BackendContainerXmlSerialisierung, "{0}" },
                { ExceptionCode.VerbindungsFehlerRechenzentrum, "Verbindung mit NORRONEX-Rechenzentrum kann nicht hergestellt werden. Mögliche Ursachen: Konfiguration des NORRONEX-Prüfmoduls fehlerhaft oder NORRONEX-Rechenzentrum antwortet nicht." },
                { ExceptionCode.BackendEmpfaengerNichtEindeutig, "Es wurde kein eindeutiger Backendempfänger festgestellt." },
                { ExceptionCode.DormetorResultatTypNichtEindeutig, "Es wurde kein eindeutiger DormetorResultatTyp festgestellt." },
                { ExceptionCode.HzvOnlineKeyBsnrUngueltig, "Die Verbindung zum Rechenzentrum konnte nicht aufgebaut werden, da zu der angegebenen BSNR {0} kein HZV Online Key erkannt wurde (vorhandene HZV Online Keys: {1})" },
                { ExceptionCode.HzvOnlineKeyZeitlichUngueltig, "Die Verbindung zum Rechenzentrum konnte nicht aufgebaut werden, da der HZV Online Key zu der angegebenen BSNR {0} nicht mehr gültig ist Ablaufdatum {1}." },
                { ExceptionCode.UngueltigeRoutingangabe, "Der konfigurierte Datenempfänger '{0}' wird für diese Funktion '{1}' nicht unterstützt." },
                { ExceptionCode.HzvOnlineKeyNichtLesbar, "Der HZV Online Key konnte nicht gelesen werden." },
                { ExceptionCode.VerbindungsFehlerNetzwerkNichtVerfuegber, "Das Rechenzentrum kann nicht erreicht werden, bitte überprüfen Sie Ihre Netzwerk-Verbindung." },
                { ExceptionCode.VerbindungsFehlerInternetNichtVerfuegber, "Das Rechenzentrum kann nicht erreicht werden, bitte überprüfen Sie Ihre Internet-Verbindung." },
                { ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtErreichbar, "Das Rechenzentrum ist aktuell nicht erreichbar, bitte versuchen Sie es zu einem späteren Zeitpunkt erneut." },
                { ExceptionCode.VerbindungsFehlerOnlineKeyNichtErkannt, "Ihr HZV Online Key wurde nicht erkannt. Bitte wenden Sie sich unter Angabe Ihrer Betriebsstättennummer an vpn-zertifikat@support.example" },
                { ExceptionCode.VerbindungsFehlerOnlineKeyBsnrNichtVorhanden, "Es wurde kein gültiger HZV Online Key für die angegebene Betriebsstätte erkannt. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.VerbindungsFehlerOnlineKeyZertifikatAbgelaufen, "Das Zertifikat Ihres HZV Online Keys ist abgelaufen. Sollten Sie keinen neuen Key erhalten haben, wenden Sie sich bitte unter Angabe Ihrer Betriebsstättennummer an vpn-zertifikat@support.example" },
                { ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar, "Die Datenübertragung zum Rechenzentrum ist nicht möglich. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar, "Die Datenübertragung zur Zentralen Infrastruktur ist nicht möglich. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar, "Die Datenübertragung zur Zertifizierungsstelle ist nicht möglich. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar, "Die Datenübertragung zum Schlüsseltreuhänder ist nicht möglich. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.InternerFehlerZentraleInfrastruktur, "Interner Fehler in der zentralen Infrastruktur. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.InternerFehlerSchluesseltreuhaender, "Interner Fehler beim Schlüsseltreuhänder. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.InternerFehlerZertifizierungsstelle, "Interner Fehler bei der Zertifizierungsstelle. Bitte wenden Sie sich an den NORRONEX-Kundenservice: 01234/5678-0000" },
                { ExceptionCode.HzvOnlineKeyNichtGefundenItVernetzung, "Zur Nutzung der Elektronischen Arztvernetzung ist die Verwendung eines HZV Online Keys erforderlich." },
                { ExceptionCode.ZertifikatOhnePrivaterSchlussel, "Fehler bei der Erzeugung des Zertifikats: Es wurde ein Zertifikat ohne privaten Schlüssel erzeugt." },
                { ExceptionCode.FehlerhaftesZertifikatErzeugt, "Fehler bei der Erzeugung des Zertifikats." },
                { ExceptionCode.PdfMitKennwortGeschuetzt, "Der Anhang des Dokuments konnte nicht verarbeitet werden: Das PDF-Dokument ist kennwortgeschützt." },
                { ExceptionCode.FehlerValidierungDormetorKern, "Fehler bei der Übertragung zum DORMETOR Kern: Die Nachricht konnte nicht validiert werden." },
                { ExceptionCode.DormetorKernNichtErreichbar, "Der DORMETOR Kern ist nicht erreichbar." },
                { ExceptionCode.UngueltigeAnzahlVertragspartner, "Es wurde eine unerwartete Anzahl an Vertragspartnern für diesen Vertragspartneridentifikator zurückgegeben." },
                { ExceptionCode.WartungsfensterAktiv, "Es ist ein Wartungsfenster auf der Strecke aktiv." },
                { ExceptionCode.VerbindungsFehlerArribaBackendNichtVerfuegbar, "Bei der Verbindung mit dem Arriba Backend ist ein Fehler aufgetreten." }
            };
        }
    }

    /// <summary>
    /// The message has to come from a static call in the base initializer, because the base
    /// constructor runs before this body; e.g. DateiExistiertNicht with the reference "a.txt" gives
    /// "Die Datei a.txt existiert nicht."
    /// </summary>
    public DormetorException(Exception innerException, ExceptionCode exceptionCode, params object[] referenzen) : base(GetMeldungstext(exceptionCode, referenzen), innerException)
    {
        this.exceptionCode = exceptionCode;
        // Both dictionaries are created fresh for each instance and, having no setter, can only be
        // filled through these same objects after construction.
        this.MethodParameters = new Dictionary<string, string>();
        this.MethodVariables = new Dictionary<string, string>();
    }

    /// <summary>
    /// Chains to the main constructor with no inner exception; the references array is forwarded as
    /// is, so message formatting is identical.
    /// </summary>
    public DormetorException(ExceptionCode errorCode, params object[] referenzen) : this(null, errorCode, referenzen)
    {
    }

    /// <summary>
    /// Looks up the template for code and fills it; it is called only from the constructor's base
    /// initializer.
    /// </summary>
    private static string GetMeldungstext(ExceptionCode code, params object[] referenzen)
    {
        string meldung;

        if (!Errors.TryGetValue(code, out meldung))
        {
            // Codes without a table entry, such as WartungsfensterAktivHZV, which only
            // MaintainanceException's table lists, get this fixed text, and their references are
            // dropped.
            return "Interner Fehler im NORRONEX-Prüfmodul...";
        }

        // A null array, which a caller gets by passing null explicitly for the params argument,
        // returns the template unfilled with its braces intact; otherwise the references fill the
        // placeholders in order.
        return referenzen is not null ? string.Format(meldung, referenzen) : meldung;
    }

    /// <summary>
    /// An existing DormetorException is passed through unchanged, keeping its original code and message;
    /// only other exceptions are wrapped, with the method name as the single reference for {0}.
    /// </summary>
    public static DormetorException Create(Exception exception, string callingWebMethodName, ExceptionCode code)
    {
        // A null exception is not a DormetorException, so it also leads to a new instance, which
        // then has no inner exception. A wrapped exception becomes InnerException and the method
        // name fills {0}, e.g. InternerFehler with "Senden" gives "Interner Fehler beim Aufruf der
        // Webservice-Methode Senden."
        return exception as DormetorException ?? new DormetorException(exception, code, callingWebMethodName);
    }

    public static string GetExceptionId(ExceptionCode code)
    {
        // Prefixes X and pads the enum's integer value to at least six digits: 7 gives X000007,
        // while a value of 1234567 keeps all seven digits.
        return $"X{(int)code:000000}";
    }

    /// <summary>
    /// Gibt die Meldungs-Id und den Meldungstext aller möglichen Exceptions zurück.
    /// </summary>
    public static string GetTable()
    {
        StringBuilder exceptionMap = new();

        foreach (var element in Errors)
        {
            // Each line is the id, a semicolon and the raw template with placeholders left
            // unfilled, e.g. a code with value 7 and template "Die Datei {0} existiert nicht."
            // becomes X000007;Die Datei {0} existiert nicht. AppendLine ends every line, the last
            // one included, with a newline.
            exceptionMap.AppendLine(GetExceptionId(element.Key) + ";" + element.Value);
        }

        return exceptionMap.ToString();
    }
}
