/*
 * Gives the user-facing German text for each result; each property is named after an
 * InstallationResultCode member. Every property is expression-bodied, so each read builds its
 * string anew.
 */
using PelneNia.Dormetor.Global;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server
{
    public static class ReturnCodeMessage
    {
        public static string InstallationErfolgreich => " ";
        public static string InstallationAbgebrochen => "Installation wurde vom Benutzer abgebrochen.";
        /// <summary>
        /// Reads InstallationConfiguration.Instance.AppInstallPath each time the message is read,
        /// so the path shown is the one set when the text is fetched, not when the class was
        /// loaded.
        /// </summary>
        public static string InstallConfigDefekt => "Angegebene Konfigurationsdatei ist nicht vorhanden : " + InstallationConfiguration.Instance.AppInstallPath + ".";
        public static string InstallConfigUnvollstaendig => "Die Konfigurationsdatei ist unvollständig.";
        public static string TestversionNichtAlsTestsystem => "Fehler: es wurde versucht, eine Testversion des NORRONEX-Prüfmoduls für Produktion zu installieren (Angabe \'IstTestsystem\' fehlt).";
        public static string UebertragungswegUnbekannt => "Fehler: Kein gültiger Übertragungsweg angegeben.";
        public static string VertragFuerBsnrUngueltig => "Fehler: Angegebener Vertragsnummer ist für den angegebenen Übertragungsweg und die Betriebsstätte(n) nicht zulässig.";
        public static string VertragsIdentifikatorUnbekannt => "Fehler:  Die angegebenen Vertragsidentifikatoren sind keine gültigen Vertragsidentifikatoren.";
        public static string KeinGueltigerVertrag => "Es wurde kein gueltiger Vertrag angegeben.";
        public static string OrdnerAnlageFehler => "Angegebener Installationspfad konnte nicht angelegt werden.";
        public static string UnerwarteterFehler => "Bei der Installation ist ein unerwarteter Fehler aufgetreten.";
    }
}
