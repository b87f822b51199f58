/*
 * Runs Schematron rules, loaded from zipped embedded resources, against a document. Each failed
 * assertion that is not marked as a warning becomes a DokumentNichtSchematronkonform message, with
 * the assertion text followed by its location path.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using Schematron4Net;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Validator;

public static class SchematronValidator
{
    const string SchematronPrefix = "PelneNia.DORMETOR.EAV.Domain.Schematron";

    public static List<Meldung> Validate(XmlDocument xmlDocument, string schematronName)
    {
        // The XmlDocument is serialized and parsed again so both overloads share the XDocument
        // path.
        XDocument xDocument = XDocument.Parse(xmlDocument.OuterXml);

        return Validate(xDocument, schematronName);
    }

    public static List<Meldung> Validate(XDocument document, string schematronName)
    {
        // For a schematronName of X, the resource is PelneNia.DORMETOR.EAV.Domain.Schematron.X.zip
        // and the rule file inside it is X.sch.
        using (Stream? stream = Assembly.GetExecutingAssembly().GetManifestResourceStream($"{SchematronPrefix}.{schematronName}.zip"))
        {
            using (SchematronProcessor processor = SchematronProcessor.LoadZipStream(stream!, $"{schematronName}.sch"))
            {
                XDocument svrl;
                processor.Validate(document, out svrl);
                XNamespace xnSvrl = "http://purl.oclc.org/dsdl/svrl";

                // Only failed-assert elements that are direct children of the SVRL root are read.
                // Asserts with any role other than "warning", including no role, count as errors.
                return svrl
                    .Root!
                    .Elements(xnSvrl + "failed-assert")
                    .Where(e => e.Attribute("role")?.Value != "warning")
                    .Select(e => $"{e.Value} [Pfad: {e.Attribute("location")?.Value}]")
                    .Aggregate(new List<Meldung>(), (state, value) =>
                    {
                        state.Add(Meldungen.GetMeldung(ErrorCode.DokumentNichtSchematronkonform, value)); 
                        return state;
                    });
            }
        }
    }
}
