/*
 * Small HTTP server for the installation page on localhost. Run blocks in a loop accepting
 * requests and hands each one to Beantworte on the thread pool. Beantworte routes by path and
 * method to the page, or to install, status or terminate on SingletonInstaller. It always writes a
 * UTF-8 text answer: 404 for unknown routes, and 500 with the exception message on failure. The
 * page's script posts the form and shows the returned text.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using PelneNia.Dormetor.InstallSystem.InstallLib;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Install;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Server
{
    /// <summary>
    /// Die Installationsseite und ihre Aufrufe (install, status, terminate) auf den SingletonInstaller,
    /// nur auf dieser Maschine (localhost) erreichbar.
    /// </summary>
    public class InstallationWebserver
    {
        private const string Api = "/api/installer/";
        private readonly HttpListener listener = new HttpListener();
        private readonly WebserverConfigurator configurator = new WebserverConfigurator();
        private readonly string adresse;

        public InstallationWebserver(int port)
        {
            // Only the localhost prefix is registered, e.g. port 8080 gives localhost on 8080 with
            // the trailing slash that HttpListener prefixes require.
            adresse = "http://localhost:" + port + "/";
            listener.Prefixes.Add(adresse);
        }

        public void Run()
        {
            listener.Start();
            InstallLog.Write("Installationsseite: " + adresse + configurator.GetWebPageApiMethod, false);
            // GetContext blocks until a request arrives; handlers are not awaited, so several
            // requests can be answered at once and the loop keeps accepting.
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                Task.Run(() => Beantworte(context));
            }
        }

        private void Beantworte(HttpListenerContext context)
        {
            string antwort;
            string typ = "text/plain";
            int status = 200;
            try
            {
                string pfad = context.Request.Url.AbsolutePath;
                bool post = context.Request.HttpMethod == "POST";
                // Only install and terminate require POST; the page and status answer any method,
                // and a GET to install falls through to 404.
                if (pfad == "/" + configurator.GetWebPageApiMethod)
                {
                    antwort = Webseite(SingletonInstaller.Instance.SoftwareVersion);
                    typ = "text/html";
                }
                else if (post && pfad == Api + "install")
                {
                    var formular = LeseFormular(context.Request);
                    // A missing field yields null; istTestsystem counts only when its value is
                    // exactly true.
                    antwort = SingletonInstaller.Instance.Install(formular["softwareVersion"], formular["istTestsystem"] == "true").CodeAndMessage;
                }
                else if (pfad == Api + "status")
                {
                    // The status answer is the status text and the numeric result code, separated
                    // by a semicolon.
                    antwort = SingletonInstaller.Instance.GetStatus() + ";" + (int)SingletonInstaller.Instance.GetinstallationResultCode();
                }
                else if (post && pfad == Api + "terminate")
                {
                    SingletonInstaller.Instance.Terminate();
                    antwort = InstallationResultBuilder.GetInstallationResult(SingletonInstaller.Instance.GetinstallationResultCode()).CodeAndMessage;
                }
                else
                {
                    status = 404;
                    antwort = "Nicht gefunden.";
                }
            }
            catch (Exception e)
            {
                InstallLog.Write(e.ToString(), true);
                status = 500;
                antwort = e.Message;
            }
            byte[] daten = Encoding.UTF8.GetBytes(antwort);
            context.Response.StatusCode = status;
            context.Response.ContentType = typ + "; charset=utf-8";
            context.Response.OutputStream.Write(daten, 0, daten.Length);
            context.Response.Close();
        }

        private static System.Collections.Specialized.NameValueCollection LeseFormular(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                var werte = new System.Collections.Specialized.NameValueCollection();
                // Splits on & and then only at the first =, e.g. a=b%3D1&c maps a to "b=1" and
                // drops c. Plus signs become spaces before unescaping, so %2B still decodes to a
                // plus, and a repeated key keeps its last value.
                foreach (string paar in reader.ReadToEnd().Split('&'))
                {
                    string[] teile = paar.Split(new[] { '=' }, 2);
                    if (teile.Length == 2)
                    {
                        werte[Uri.UnescapeDataString(teile[0])] = Uri.UnescapeDataString(teile[1].Replace('+', ' '));
                    }
                }
                return werte;
            }
        }

        private static string Webseite(string softwareVersion)
        {
            // The version is HTML-encoded, so quotes or angle brackets stay text inside the value
            // attribute. The script posts the form as URL-encoded fields, matching what
            // LeseFormular parses, and an unticked checkbox is not sent at all.
            return "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/><title>Installation</title></head>\n"
                + "<body style=\"font-family: Verdana; color: #000080\">\n<h1>Installation</h1>\n"
                + "<form id=\"f\">Version: <input name=\"softwareVersion\" value=\"" + WebUtility.HtmlEncode(softwareVersion) + "\"/>\n"
                + "<label><input type=\"checkbox\" name=\"istTestsystem\" value=\"true\"/> Testversion</label>\n"
                + "<button type=\"submit\">Installieren</button> <button type=\"button\" id=\"abbrechen\">Abbrechen</button></form>\n"
                + "<p id=\"ergebnis\"></p>\n<script>\n"
                + "function zeige(r){r.text().then(function(t){document.getElementById('ergebnis').textContent=t;});}\n"
                + "document.getElementById('f').onsubmit=function(e){e.preventDefault();"
                + "fetch('install',{method:'POST',body:new URLSearchParams(new FormData(e.target))}).then(zeige);};\n"
                + "document.getElementById('abbrechen').onclick=function(){fetch('terminate',{method:'POST'}).then(zeige);};\n"
                + "</script></body></html>";
        }
    }
}
