/*
 * Produces the transmission protocol as PDF bytes. ErzeugeUebermittlungsprotokoll reads an
 * embedded XSL-FO template as UTF-8 text, ReplacePlaceholders fills it with an embedded logo, the
 * contract partner id, quarter, current time, contract name, a five-column table of service counts
 * and the diagnosis totals, and Fonet renders the result. GetXmlFoResources supplies the markup
 * snippets the service table is built from.
 */
using System.Reflection;
using System.Text;
using System.Web;

using Fonet;
using Fonet.Render.Pdf;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung
{
    /// <remarks>Für die Erstellung des Übermittlungsprotokolls soll fonet.lib verwendet werden: https://github.com/vrenken/fonet</remarks>
    internal static class UebermittlungsProtokoll
    {
        internal static byte[] ErzeugeUebermittlungsprotokoll(AbrechnungsContainer container, string vertragsBezeichnung, Quarter quartal, IConfiguration configuration)
        {
                   byte[] protocol = null;

                System.IO.Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PelneNia.DORMETOR.HZV.Domain.Abrechnung.Resources.Uebermittlungsprotokoll.fo");
      
            string resultString;

            // A missing template resource ends the call with FileNotFoundException before any
            // rendering.
            if (resourceStream == null)
            {
                throw new System.IO.FileNotFoundException("Die Vorlage Uebermittlungsprotokoll.fo wurde nicht gefunden.");
            }

            using (System.IO.MemoryStream templateMemoryStream = new System.IO.MemoryStream())
            {
                resourceStream.CopyTo(templateMemoryStream);
                // The whole template is decoded as one UTF-8 string so the placeholders can be
                // replaced by plain text substitution.
                resultString = Encoding.UTF8.GetString(templateMemoryStream.ToArray() );
            }

            resultString = ReplacePlaceholders(resultString, container, quartal, vertragsBezeichnung, configuration);

            using (System.IO.MemoryStream templateMemoryStream = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(resultString) ) )
            {           
                using (FonetDriver driver = FonetDriver.Make())
                {
                    driver.Options = new PdfRendererOptions { Author = "NORRONEX Rechenzentrum GmbH", Title = "Abrechnungsdaten-Versandprotokoll", Kerning = true };

                    using (System.IO.MemoryStream tempPdfMemory = new System.IO.MemoryStream())
                    {
                        // Render writes the PDF into tempPdfMemory, and ToArray copies it out
                        // before that stream is disposed.
                        driver.Render(templateMemoryStream, tempPdfMemory);
                        protocol = tempPdfMemory.ToArray();
                    }
                }
            }

            return protocol;
        }

        private static string ReplacePlaceholders(string xmlFoString, AbrechnungsContainer container, Quarter quartal, string vertragsBezeichnung, IConfiguration configuration)
        {
            using (System.IO.MemoryStream imageMemoryStream = new System.IO.MemoryStream())
            {
                // The logo replaces {image} as Base64 text, so the template needs no external
                // file.
                using (System.IO.Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PelneNia.DORMETOR.HZV.Domain.Abrechnung.Resources.Logo_NORRONEX.jpg"))
                {
                    imageStream.CopyTo(imageMemoryStream);
                    xmlFoString = xmlFoString.Replace("{image}", Convert.ToBase64String(imageMemoryStream.ToArray()));
                }
            }

            // D1 and D4 pad the numbers, e.g. quarter 3 of year 987 gives Q3/0987.
            string quartalString = $"Q{quartal.Quartal:D1}/{quartal.Jahr:D4}";

            xmlFoString = xmlFoString.Replace("{vertragspartneridentifikator}", container.Vertragspartneridentifikator);
            xmlFoString = xmlFoString.Replace("{quartal}", quartalString );
            // Takes the time from the configuration rather than the system clock, formatted
            // day.month.year hours:minutes.
            xmlFoString = xmlFoString.Replace("{zeitpunkt}", configuration.DateTimeNow.ToString("dd.MM.yyyy HH:mm") );
            // Only the contract name is HTML-encoded before it enters the markup; the other values
            // are inserted as they are.
            xmlFoString = xmlFoString.Replace("{vertragsName}", HttpUtility.HtmlEncode(vertragsBezeichnung) );

            // Die Abrechnungsdokumentation

            AbrechnungsDokumentation dokumentation = container.Dokumentationen[0];
            // The service list is filled when any documentation has services. An empty
            // Dokumentationen list throws here.
            if (container.Dokumentationen.Any(doc => doc?.Leistungen?.Count() > 0))
            {
                Dictionary<string, string> resources = GetXmlFoResources();

                var leistungComponents = container.Dokumentationen.SelectMany(doc => doc.Leistungen).ToList();

                // Leistungen
                var leistungen = resources["anzahlLeistungenHeader"];
                // Replaces the bare token anzahlLeistungenHeader, without braces, by the header
                // block, whose {anzahlLeistungen} receives the total number of services across all
                // documentations.
                xmlFoString = xmlFoString.Replace("anzahlLeistungenHeader", leistungen.Replace("{anzahlLeistungen}", leistungComponents.Count.ToString()));

                var grouped = leistungComponents.GroupBy(l => l.Leistungsziffer).ToList();

                // Groups fill five cells per row: a row opens when the running count leaves
                // remainder 1 and closes at a multiple of five or at the last group, so with 7
                // groups row one holds groups 1 to 5 and row two holds 6 and 7.
                int columns = 5;
                List<string> tempLeistungenListe = new List<string>();
                int gesamtanzahl = 0;
                foreach (var group in grouped)
                {
                    gesamtanzahl++; //weil wenn nur eine erste Spalte kommt, wird gar kein Zeilnumbruch benötigt
                    if (gesamtanzahl % columns == 1)
                    {
                        tempLeistungenListe.Add(resources["neueZeileAnfang"]);
                    }

                    tempLeistungenListe.Add(resources["neueZelleAnfang"]);
                    // Each cell shows count*key, e.g. three services with number X give 3*X.
                    tempLeistungenListe.Add(resources["block"].Replace("{blockInhalt}", $"{group.Count()}*{group.Key}"));
                    tempLeistungenListe.Add(resources["neueZelleEnde"]);

                    // GroupBy keys are distinct, so only the final group matches the last key;
                    // when the count is a multiple of five both conditions hold but the row end is
                    // still added once.
                    if ((gesamtanzahl % columns) == 0
                        || ((group.Key == grouped.Last().Key))) //wenn letzte Leistung erreicht worden ist, muss auch der Zeilenumbruch kommen 
                    {
                        tempLeistungenListe.Add(resources["neueZeileEnde"]);
                    }
                }

                // Aggregate needs a non-empty list; the Any check above ensures at least one group
                // and so at least one snippet.
                var leistungSinglesString = tempLeistungenListe.Aggregate((x, y) => x + System.Environment.NewLine + y);

                // When no documentation has services, this placeholder and the header token stay
                // as they are in the template.
                xmlFoString = xmlFoString.Replace("{leistungenListe}", leistungSinglesString);
            }

            // Diagnosen
            List<Diagnose> diagnosenList = container.Dokumentationen.SelectMany(doc => doc.Diagnosen).ToList();

            // Diagnoses from all documentations are counted together, so one appearing in two
            // documentations counts twice.
            int anzahlDauerdiagnosen = diagnosenList.Count(d => d.IstDauerDiagnose);
            xmlFoString = xmlFoString.Replace("{anzahlDiagnosen}", diagnosenList.Count().ToString());
            xmlFoString = xmlFoString.Replace("{anzahlDauerdiagnosen}", anzahlDauerdiagnosen.ToString());

            return xmlFoString;
        }

        private static Dictionary<string, string> GetXmlFoResources()
        {
            // Doubled braces in these interpolated strings yield literal {anzahlLeistungen} and
            // {blockInhalt}, which ReplacePlaceholders fills later; each call builds a new
            // dictionary.
            return new Dictionary<string, string>()
            {
                { "anzahlLeistungenHeader", $"<fo:block font-size=\"10pt\" font-family=\"Courier\" space-before=\"5mm\" color=\"black\">Gesamtanzahl Leistungen: {{anzahlLeistungen}}</fo:block>" },
                { "leistungZeile", $"<fo:block font-size=\"10pt\" font-family=\"Courier\" space-before=\"5mm\" color=\"black\">Gesamtanzahl Leistungen: {{anzahlLeistungen}}</fo:block>" },
                { "neueZeileAnfang", $"<fo:table-row>" },
                { "neueZelleAnfang", $" <fo:table-cell>" },
                { "neueZeileEnde", $"</fo:table-row>" },
                { "neueZelleEnde", $" </fo:table-cell>" },
                { "block", $"<fo:block font-size=\"9pt\"  font-family=\"Courier\" space-before=\"1.5mm\" color=\"black\">{{blockInhalt}}</fo:block>"
            }
            };
        }
    }
}
