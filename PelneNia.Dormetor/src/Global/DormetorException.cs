/*
 * Builds exceptions whose message text comes from a static table that maps each ExceptionCode to a
 * German template, filled in with the caller's references. The constructor resolves the text
 * through GetMeldungstext before the base Exception is built, and keeps the code so ExceptionId
 * can render it as "X" plus six digits. Create is the factory: it wraps a foreign exception with a
 * given code, or passes an existing DormetorException through, and stores a possibly shortened
 * SOAP response in Data. AddMethodParameter and AddMethodVariable fill two dictionaries that
 * travel with the exception. GetTable prints every entry of the same table as "id;template" lines.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace PelneNia.Dormetor.Global
{
    /// <summary>
    ///     Alle DORMETOR-Exceptions bestehen aus einem ExceptionCode und einem Meldungstext
    ///     Der in den Exceptions transportierte Meldungstext ist vom Entwickler festgelegt und muss stets gepflegt werden
    /// </summary>

    public class DormetorException : Exception
    {
        /// <summary>
        /// The message is computed once, in the base constructor call, from exceptionCode and
        /// referenzen, and does not change afterwards. A code that has no table entry yields the
        /// generic fallback text. Because referenzen is params, Create's single
        /// callingWebMethodName argument becomes reference {0}.
        /// </summary>
        public DormetorException(Exception innerException, ExceptionCode exceptionCode, params object[] referenzen) : base(
            GetMeldungstext(exceptionCode, referenzen), innerException)
        {
            // Kept so ExceptionId can be derived later, since the finished message text carries no
            // link back to its code.
            this.exceptionCode = exceptionCode;
            // Both dictionaries start empty rather than null, so the Add methods and GetDetails
            // can use them without null checks.
            MethodParameters = new Dictionary<string, string>();
            MethodVariables = new Dictionary<string, string>();
        }

        /// <summary>
        /// Recomputed on every access from the stored code; a code whose numeric value is 42 gives
        /// "X000042".
        /// </summary>
        public string ExceptionId => GetExceptionId(exceptionCode);

        /// <summary>
        /// Keys must be unique per exception, because AddMethodParameter uses Dictionary.Add, which
        /// throws ArgumentException on a repeated key.
        /// </summary>
        public Dictionary<string, string> MethodParameters { get; }
        public Dictionary<string, string> MethodVariables { get; }

        /// <summary>
        /// Looks up the template for the code and formats it with the references. For example,
        /// DateiExistiertNicht with reference "a.txt" gives "Die Datei a.txt existiert nicht.", and
        /// string.Format ignores references beyond the placeholders. Calling with no extra
        /// arguments passes an empty array, not null, so the null branch is reached only when null
        /// is passed explicitly.
        /// </summary>
        internal static string GetMeldungstext(ExceptionCode code, params object[] referenzen)
        {
            string errormsg;
            if (!Errors.TryGetValue(code, out errormsg))
            {
                // An unknown code returns a fixed text and drops the references without formatting
                // them.
                return "Interner Fehler im Muster-Prüfmodul...";
            }

            if (referenzen != null)
            {
                // Templates without placeholders, such as the one for
                // LesefehlerKonfigurationsDatei, come back unchanged even when references are
                // given.
                return string.Format(errormsg, referenzen);
            }

            return errormsg;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if the same key is added twice to one exception.
        /// </summary>
        public void AddMethodParameter(string key, string value)
        {
            MethodParameters.Add(key, value);
        }

        /// <summary>
        /// As with parameters, a duplicate key throws ArgumentException rather than overwriting the
        /// earlier value.
        /// </summary>
        public void AddMethodVariable(string key, string value)
        {
            MethodVariables.Add(key, value);
        }

        /// <summary>
        ///     Erzeugt eine DormetorException anhand der übergebenen Fehlercodes
        /// </summary>
        /// <param name="exception">Originale Exception</param>
        /// <param name="callingWebMethodName">Name der Webmethode, die von außen aufgerufen wurde</param>
        /// <param name="code">ExceptoionCode der zurückgeliefert werden soll</param>
        /// <param name="lastSoapResponse">
        ///     falls bekannt: Antwort der vorherigen Soap-Umgebung. Insbesondere für die Wurzelfehler des
        ///     VSDService im Online-Betrieb wichtig.
        /// </param>
        /// <returns></returns>
        public static DormetorException Create(Exception exception, string callingWebMethodName, ExceptionCode code,
            string lastSoapResponse = null)
        {
            // An existing DormetorException is passed through unchanged, keeping its original
            // code. In that case the code and callingWebMethodName arguments are ignored.
            DormetorException exc = exception as DormetorException ??
                                  new DormetorException(exception, code, callingWebMethodName);

            // A null or empty response leaves Data untouched, so a response stored on an earlier
            // pass stays in place.
            if (!string.IsNullOrEmpty(lastSoapResponse))
            {
                // Responses of up to 16384 characters are stored whole. Longer ones keep only the
                // first 2048 characters plus a marker: a 20000-character response becomes 2048
                // characters followed by "| +++ snip +++ Length was: 20000".
                if (lastSoapResponse.Length > 16384)
                {
                    lastSoapResponse = lastSoapResponse.Substring(0, 2048) +
                                       $"| +++ snip +++ Length was: {lastSoapResponse.Length}";
                }
                // A DormetorException passed through this method a second time with a response
                // keeps the most recent response.
                exc.Data["LastSoapResponse"] = lastSoapResponse;

            }

            // This may be the very instance that was passed in, so callers can rethrow it without
            // nesting it a second time.
            return exc;
        }

        #region Verwaltung der Exceptions

        /// <summary>
        /// The format "000000" pads to at least six digits, so code 7 gives "X000007"; values above
        /// 999999 simply get more digits.
        /// </summary>
        public static string GetExceptionId(ExceptionCode code)
        {
            return "X" + ((int)code).ToString("000000");
        }

        /// <summary>
        /// Built on first access and then reused through the errors field. Each code maps to
        /// exactly one template. Most templates take {0}, some take {0} and {1}, and some take
        /// none. BackendContainerXmlSerialisierung is just "{0}", so its message is exactly the
        /// first reference.
        /// </summary>
        private static Dictionary<ExceptionCode, string> Errors
        {
            get
            {
                // The ?? assignment fills the backing field on the first call, so the dictionary
                // is built only once while nothing resets it.
                return errors ?? (errors = new Dictionary<ExceptionCode, string>
                {
                    {ExceptionCode.DateiExistiertNicht, "Die Datei {0} existiert nicht."},
                    {ExceptionCode.DateiZugriffVerweigert, "Auf die Datei {0} kann nicht zugegriffen werden."},
                    {
                        ExceptionCode.VdbVerbindungFehlgeschlagen,
                        "Verbindung mit Datenbank für Vertrag {0} ist fehlgeschlagen."
                    },
                    {ExceptionCode.UngueltigeKonfigurationsDatei, "Ungültige Konfigurationsdatei: {0}"},
                    {
                        ExceptionCode.LesefehlerKonfigurationsDatei,
                        "Interner Fehler beim Auslesen der Konfigurationsdatei."
                    },
                    {
                        ExceptionCode.ZertifikatNichtInstalliert,
                        "Das Zertifikat für die verschlüsselte Übertragung ist nicht installiert. Empfänger: {0}"
                    },
                    {
                        ExceptionCode.InternerFehler,
                        "Interner Fehler beim Aufruf der Webservice-Methode {0}."
                    },
                    {
                        ExceptionCode.VerbindungsFehler,
                        "Die Datenübertragung zum Rechenzentrum kann nicht durchgeführt werden. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {ExceptionCode.VertragNichtInDb, "Kein Datenbank-Eintrag für Vertrag mit {0} vorhanden."},
                    {
                        ExceptionCode.MethodeNurOnlineVerfuegbar,
                        "Die Service-Methode {0} ist nur bei Online-Anbindung an das Muster-Rechenzentrum verfügbar."
                    },
                    {
                        ExceptionCode.UebertragungswegIdNichtInDb,
                        "Kein Datenbank-Eintrag für Übertragungsweg mit Übertragungsweg-ID = {0} vorhanden."
                    },
                    {
                        ExceptionCode.SofwareinformationServerNichtInDb,
                        "Kein Datenbank-Eintrag für SoftwareInformationServer vorhanden."
                    },
                    {
                        ExceptionCode.MeldungIdNichtInDb,
                        "Kein Datenbank-Eintrag für Meldung mit MeldungID = {0} vorhanden."
                    },
                    {
                        ExceptionCode.UnbekannterDbFehler,
                        "In der Datenbank-Zugriffsschicht ist ein unbekannter Fehler aufgetreten."
                    },
                    {
                        ExceptionCode.TypenTransformierungsFehler,
                        "Beim Transformieren des Types {0} in den Type {1} ist ein Fehler aufgetreten."
                    },
                    {
                        ExceptionCode.FehlendeWsMethodenParameter,
                        "Der Webservice-Methode {0} wurden keine Parameter übergeben."
                    },
                    {
                        ExceptionCode.InternerFehlerBeiDateiSchreiben,
                        "Interner Fehler beim Schreiben der Datei {0}."
                    },
                    {ExceptionCode.UpdateFehler, "Beim Versuch ein Update zu verarbeiten ist ein Fehler aufgetreten."},
                    {ExceptionCode.BackendContainerXmlSerialisierung, "{0}"},
                    {
                        ExceptionCode.VerbindungsFehlerRechenzentrum,
                        "Verbindung mit Muster-Rechenzentrum kann nicht hergestellt werden. Mögliche Ursachen: Konfiguration des Muster-Prüfmoduls fehlerhaft oder Muster-Rechenzentrum antwortet nicht."
                    },
                    {
                        ExceptionCode.BackendEmpfaengerNichtEindeutig,
                        "Es wurde kein eindeutiger Backendempfänger festgestellt."
                    },
                    {
                        ExceptionCode.DormetorResultatTypNichtEindeutig,
                        "Es wurde kein eindeutiger DormetorResultatTyp festgestellt."
                    },
                    {
                        ExceptionCode.HzvOnlineKeyBsnrUngueltig,
                        "Die Verbindung zum Rechenzentrum konnte nicht aufgebaut werden, da zu der angegebenen BSNR {0} kein HZV Online Key erkannt wurde (vorhandene HZV Online Keys: {1})"
                    },
                    {
                        ExceptionCode.HzvOnlineKeyZeitlichUngueltig,
                        "Die Verbindung zum Rechenzentrum konnte nicht aufgebaut werden, da der HZV Online Key zu der angegebenen BSNR {0} nicht mehr gültig ist Ablaufdatum {1}."
                    },
                    {
                        ExceptionCode.UngueltigeRoutingangabe,
                        "Der konfigurierte Datenempfänger '{0}' wird für diese Funktion '{1}' nicht unterstützt."
                    },
                    {
                        ExceptionCode.HzvOnlineKeyNichtLesbar,
                        "Der HZV Online Key konnte nicht gelesen werden."
                    },
                    {
                        ExceptionCode.VerbindungsFehlerNetzwerkNichtVerfuegber,
                        "Das Rechenzentrum kann nicht erreicht werden, bitte überprüfen Sie Ihre Netzwerk-Verbindung."
                    },
                    {
                        ExceptionCode.VerbindungsFehlerInternetNichtVerfuegber,
                        "Das Rechenzentrum kann nicht erreicht werden, bitte überprüfen Sie Ihre Internet-Verbindung."
                    },
                    {
                        ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtErreichbar,
                        "Das Rechenzentrum ist aktuell nicht erreichbar, bitte versuchen Sie es zu einem späteren Zeitpunkt erneut."
                    },
                    {
                        ExceptionCode.VerbindungsFehlerOnlineKeyNichtErkannt,
                        "Ihr HZV Online Key wurde nicht erkannt. Bitte wenden Sie sich unter Angabe Ihrer Betriebsstättennummer an vpn-zertifikat@muster.example"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerOnlineKeyBsnrNichtVorhanden,
                        "Es wurde kein gültiger HZV Online Key für die angegebene Betriebsstätte erkannt. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerOnlineKeyZertifikatAbgelaufen,
                        "Das Zertifikat Ihres HZV Online Keys ist abgelaufen. Sollten Sie keinen neuen Key erhalten haben, wenden Sie sich bitte unter Angabe Ihrer Betriebsstättennummer an vpn-zertifikat@muster.example"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar,
                        "Die Datenübertragung zum Rechenzentrum ist nicht möglich. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar,
                        "Die Datenübertragung zur Zentralen Infrastruktur ist nicht möglich. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar,
                        "Die Datenübertragung zur Zertifizierungsstelle ist nicht möglich. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar,
                        "Die Datenübertragung zum Schlüsseltreuhänder ist nicht möglich. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.InternerFehlerZentraleInfrastruktur,
                        "Interner Fehler in der zentralen Infrastruktur. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.InternerFehlerSchluesseltreuhaender,
                        "Interner Fehler beim Schlüsseltreuhänder. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.InternerFehlerZertifizierungsstelle,
                        "Interner Fehler bei der Zertifizierungsstelle. Bitte wenden Sie sich an den Muster-Kundenservice: 01234/5678-0000"
                    },
                    {
                        ExceptionCode.HzvOnlineKeyNichtGefundenItVernetzung,
                        "Zur Nutzung der Elektronischen Arztvernetzung ist die Verwendung eines HZV Online Keys erforderlich."
                    },
                    {
                        ExceptionCode.ZertifikatOhnePrivaterSchlussel,
                        "Fehler bei der Erzeugung des Zertifikats: Es wurde ein Zertifikat ohne privaten Schlüssel erzeugt."
                    },
                    {ExceptionCode.FehlerhaftesZertifikatErzeugt, "Fehler bei der Erzeugung des Zertifikats."},
                    {
                        ExceptionCode.PdfMitKennwortGeschuetzt,
                        "Der Anhang des Dokuments konnte nicht verarbeitet werden: Das PDF-Dokument ist kennwortgeschützt."
                    },                   
                    {
                        ExceptionCode.FehlerValidierungDormetorKern,
                        "Fehler bei der Übertragung zum DORMETOR Kern: Die Nachricht konnte nicht validiert werden."
                    },
                    {
                        ExceptionCode.DormetorKernNichtErreichbar,
                        "Der DORMETOR Kern ist nicht erreichbar."
                    }
                });
            }
        }

        /// <summary>
        /// Backing field for Errors; it stays null until the first access.
        /// </summary>
        private static Dictionary<ExceptionCode, string> errors;

        /// <summary>
        /// Set only in the constructor, and used by ExceptionId.
        /// </summary>
        private readonly ExceptionCode exceptionCode;

        /// <summary>
        ///     Gibt eine Tabelle aller bekannten Fehler aus.
        ///     Anwendungsfall: Webseiten-Tabelle "Fehlercodes für Anbieter des Prüfmoduls"
        /// </summary>
        /// <returns></returns>
        public static string GetTable()
        {
            // Writes one line per table entry, with placeholders left unformatted, for example
            // "X000001;Die Datei {0} existiert nicht." for a code with value 1.
            StringBuilder sb = new StringBuilder();
            // Rows appear in the dictionary's enumeration order, not sorted by code.
            foreach (KeyValuePair<ExceptionCode, string> pair in Errors)
            {
                sb.AppendLine(GetExceptionId(pair.Key) + ";" + pair.Value);
            }

            return sb.ToString();
        }

        #endregion
    }
}
