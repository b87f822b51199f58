/*
 * Shows installation and environment details and offers three actions: starting an update through
 * the installer, checking connectivity through the shell's health route, and downloading the
 * installer log. Each click handler stores its outcome text in ergebnis, and ResultLabelPreRender
 * encodes and shows it. Because PreRender runs after postback events, the label shows the result
 * of the same request. The other PreRender handlers enable buttons from installer status, settings
 * and file existence, and fill the table, so they also reflect what a click just changed. OnInit
 * sets the data path before any of this reads the installation configuration.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;
using PelneNia.Dormetor.Global;
using PelneNia.Dormetor.InstallSystem.InstallLib;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Install;

namespace PelneNia.Dormetor.Core.Information
{
    /// <summary>
    /// Informationsseite des Prüfmoduls: Versions- und Umgebungstabelle, Aktualisierung über den Installer,
    /// Konnektivitätsprüfungen über die Health-Route der Shell und Download des Installer-Protokolls.
    /// Einstellungen (web.config, appSettings): AppDataPath (sonst ~/App_Data) und ShellUrl.
    /// </summary>
    public class Info : System.Web.UI.Page
    {
        /// <summary>
        /// Outcome text of the current request only. It starts empty and is not kept across
        /// postbacks, so the label is blank unless a click handler ran in this request.
        /// </summary>
        private string ergebnis = string.Empty;

        protected override void OnInit(EventArgs e)
        {
            // Only a missing key falls back to ~/App_Data; an empty setting is used as it is.
            // Setting the path before base.OnInit makes it available to handlers of the page's
            // Init event.
            InstallationConfiguration.AppDataPath = WebConfigurationManager.AppSettings["AppDataPath"] ?? Server.MapPath("~/App_Data");
            base.OnInit(e);
        }

        private static string InstallierteVersion()
        {
            string appInstallPath = InstallationConfiguration.Instance.AppInstallPath;
            // An empty or null install path yields null here rather than a file name relative to
            // the working directory.
            string datei = string.IsNullOrEmpty(appInstallPath) ? null : Path.Combine(appInstallPath, "InstallationConfiguration.json");
            // Null also comes back when the file is missing or lacks SoftwareVersion. The table
            // then shows "-", and UpdateButtonPreRender treats null as different from any non-null
            // available version, so the update stays offered.
            return datei != null && File.Exists(datei) ? JObject.Parse(File.ReadAllText(datei)).Value<string>("SoftwareVersion") : null;
        }

        /// <summary>
        /// Angeboten wird eine andere als die installierte Version (dieselbe nur mit DownloadInternalVersionUpdate);
        /// im Testsystem nicht mit CancelTestsystemUpdate, und nie während einer laufenden Installation.
        /// </summary>
        protected void UpdateButtonPreRender(object sender, EventArgs e)
        {
            ((Button)sender).Enabled = SingletonInstaller.Instance.GetStatus() != InstallationStatus.Running
                && !(InstallationConfiguration.Instance.IstTestsystem && EnvSettings.CancelTestsystemUpdate)
                && (EnvSettings.DownloadInternalVersionUpdate || InstallierteVersion() != SingletonInstaller.Instance.SoftwareVersion);
        }

        protected void UpdateButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Install receives the available version and the test-system flag, and its
                // CodeAndMessage becomes the label text.
                ergebnis = SingletonInstaller.Instance.Install(SingletonInstaller.Instance.SoftwareVersion, InstallationConfiguration.Instance.IstTestsystem).CodeAndMessage;
            }
            catch (Exception ex)
            {
                // Any exception is turned into the message of a wrapped exception with code
                // UpdateFehler, so the page still renders and shows the error in the label.
                ergebnis = DormetorException.Create(ex, "UpdateButtonClick", ExceptionCode.UpdateFehler).Message;
            }
        }

        protected void PruefeKonnektivitaetButtonPreRender(object sender, EventArgs e)
        {
            ((Button)sender).Enabled = !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["ShellUrl"]);
        }

        protected void PruefeKonnektivitaetButtonClick(object sender, EventArgs e)
        {
            ergebnis = PruefeKonnektivitaet("hzv", ExceptionCode.VerbindungsFehlerRechenzentrum);
        }

        protected void PruefeKonnektivitaetEavButtonPreRender(object sender, EventArgs e)
        {
            // The second check button follows the same rule. Both are usable only while ShellUrl
            // is set, because PruefeKonnektivitaet builds its URL from that setting.
            PruefeKonnektivitaetButtonPreRender(sender, e);
        }

        protected void PruefeKonnektivitaetEavButtonClick(object sender, EventArgs e)
        {
            ergebnis = PruefeKonnektivitaet("eav", ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }

        /// <summary>
        /// GET {ShellUrl}/api/health/v1/{test|prod}/{ziel}; die Antwort trägt KonnektivitaetVorhanden und Message.
        /// </summary>
        private static string PruefeKonnektivitaet(string ziel, ExceptionCode fehlerCode)
        {
            // The environment segment of the route follows the installation: "test" on a test
            // system, otherwise "prod".
            string umgebung = InstallationConfiguration.Instance.IstTestsystem ? "test" : "prod";
            try
            {
                // UTF-8 decoding of the response keeps umlauts in the returned Message intact.
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    // TrimEnd drops trailing slashes, so a ShellUrl ending in "/" still gives a
                    // single slash. For example, ".../shell/" with "test" and "hzv" becomes
                    // ".../shell/api/health/v1/test/hzv".
                    JObject antwort = JObject.Parse(client.DownloadString(WebConfigurationManager.AppSettings["ShellUrl"].TrimEnd('/') + "/api/health/v1/" + umgebung + "/" + ziel));
                    // Example: KonnektivitaetVorhanden true and Message "OK" give "Konnektivität
                    // vorhanden. OK".
                    return (antwort.Value<bool>("KonnektivitaetVorhanden") ? "Konnektivität vorhanden. " : "Keine Konnektivität. ") + antwort.Value<string>("Message");
                }
            }
            catch (Exception ex)
            {
                // Network errors, a non-success HTTP status and unparsable JSON all end here and
                // become the message of a wrapped exception carrying the caller's code.
                return DormetorException.Create(ex, "PruefeKonnektivitaet", fehlerCode).Message;
            }
        }

        protected void GetLogButtonPreRender(object sender, EventArgs e)
        {
            ((Button)sender).Enabled = File.Exists(InstallLog.LogDatei);
        }

        protected void GetLogButtonClick(object sender, EventArgs e)
        {
            // Checked again at click time, because the file may be gone even though the button was
            // enabled when the page was last rendered.
            if (!File.Exists(InstallLog.LogDatei))
            {
                ergebnis = new DormetorException(null, ExceptionCode.DateiExistiertNicht, InstallLog.LogDatei).Message;
                return;
            }
            // Clear drops buffered page output so the response holds only the file. Response.End
            // then stops the request, so no page markup is appended to the download.
            Response.Clear();
            Response.ContentType = "text/plain";
            // attachment makes the browser save the bytes under the log file's own name.
            Response.AddHeader("Content-Disposition", "attachment; filename=" + Path.GetFileName(InstallLog.LogDatei));
            Response.BinaryWrite(File.ReadAllBytes(InstallLog.LogDatei));
            Response.End();
        }

        /// <summary>
        /// Encoding is needed because messages from the installer, the health route or exceptions
        /// may contain characters that the browser would read as HTML.
        /// </summary>
        protected void ResultLabelPreRender(object sender, EventArgs e)
        {
            ((Label)sender).Text = Server.HtmlEncode(ergebnis);
        }

        protected void InfoTablePreRender(object sender, EventArgs e)
        {
            Table tabelle = (Table)sender;
            InstallationConfiguration konfiguration = InstallationConfiguration.Instance;
            // Rows are added in this fixed order at PreRender, so the installed version and status
            // already reflect an update started by a click in this request.
            Zeile(tabelle, "Verfügbare Version", SingletonInstaller.Instance.SoftwareVersion);
            Zeile(tabelle, "Installierte Version", InstallierteVersion());
            Zeile(tabelle, "Testsystem", konfiguration.IstTestsystem ? "Ja" : "Nein");
            Zeile(tabelle, "Installationspfad", konfiguration.AppInstallPath);
            Zeile(tabelle, "Datenpfad", InstallationConfiguration.AppDataPath);
            Zeile(tabelle, "Übertragungsweg", konfiguration.Uebertragungsweg.ToString());
            Zeile(tabelle, "Betriebssystem", EnvInfo.Os);
            Zeile(tabelle, "Laufzeitumgebung", EnvInfo.Cli);
            Zeile(tabelle, "Installationsstatus", SingletonInstaller.Instance.GetStatus().ToString());
        }

        private static void Zeile(Table tabelle, string name, string wert)
        {
            var zeile = new TableRow();
            zeile.Cells.Add(new TableCell { Text = name });
            // Only the value is encoded, since the names here are fixed literals; a null value
            // shows as "-".
            zeile.Cells.Add(new TableCell { Text = System.Web.HttpUtility.HtmlEncode(wert ?? "-") });
            tabelle.Rows.Add(zeile);
        }
    }
}
