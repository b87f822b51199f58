/*
 * Checks XmlDocument and XDocument instances against XSD schemas and returns one
 * DokumentNichtSchemakonform message for each validation error. Each schema is compiled once from
 * embedded resources and kept in a static cache shared by all instances. Includes and imports are
 * loaded through the nested resolver. Both Validate overloads first make sure the schema is
 * compiled, then validate against the cached set, with the event handler collecting messages into
 * the instance list.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Validator;

internal class SchemaValidator
{
    /// <summary>
    /// Validate replaces this list before it validates, so messages from an earlier call do not
    /// carry over. The returned list is the same object the handler fills.
    /// </summary>
    private List<Meldung> meldungen = new();
    /// <summary>
    /// Keyed by schema file name. Every read and write locks on the dictionary itself.
    /// </summary>
    private static readonly Dictionary<string, XmlSchemaSet> PrecompiledSchemasets = [];

    /// <param name="schemaName">L.eav51.Schema.xsd</param>
    public List<Meldung> Validate(XmlDocument xmlDocument, string schemaName)
    {
        meldungen = [];
        PrecompileSchema(schemaName);
        lock (PrecompiledSchemasets)
        {
            // Only the lookup is locked here. The XmlDocument validation itself runs outside the
            // lock.
            xmlDocument.Schemas = PrecompiledSchemasets[schemaName];
        }
        xmlDocument.Validate(ValidationEventHandler);

        return meldungen;
    }

    /// <param name="schemaName">L.eav51.Schema.xsd</param>
    public List<Meldung> Validate(XDocument xDocument, string schemaName)
    {
        meldungen = [];
        PrecompileSchema(schemaName);
        lock (PrecompiledSchemasets)
        {
            // Unlike the XmlDocument overload, validation happens inside the lock, so concurrent
            // XDocument validations run one after another.
            xDocument.Validate(PrecompiledSchemasets[schemaName], ValidationEventHandler);
        }
        return meldungen;
    }

    /// <summary>
    /// The existence check and the insert are locked, but compiling is not. Two threads may both
    /// compile the same schema, and the second one's set is then discarded by the re-check below.
    /// </summary>
    private static void PrecompileSchema(string schemaName)
    {
        bool exists;
        lock (PrecompiledSchemasets)
        {
            exists = PrecompiledSchemasets.ContainsKey(schemaName);
        }

        if (!exists)
        {
            XmlSchemaSet schemaset = new()
            {
                XmlResolver = new SchemaValidatorXmlResolver()
            };
            // This file URI is not read from disk. SchemaValidatorXmlResolver turns its "schemas"
            // folder segment into a manifest resource name, and referenced files go through the
            // same resolver.
            schemaset.Add(null, $"file://Schema/schemas/{schemaName}");
            schemaset.Compile();

            lock (PrecompiledSchemasets)
            {
                if (!PrecompiledSchemasets.ContainsKey(schemaName))
                {
                    PrecompiledSchemasets.Add(schemaName, schemaset);
                }
            }
        }
    }

    private void ValidationEventHandler(object? sender, ValidationEventArgs e)
    {
        // Warnings are ignored, so only errors produce messages.
        if (e.Severity == XmlSeverityType.Error)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentNichtSchemakonform, e.Message));
        }
    }

    /// <summary>
    /// Turns file URIs into embedded resources by looking at the parent folder name. For example, a
    /// path ending in coreschemas/a.xsd becomes resource
    /// PelneNia.DORMETOR.EAV.Domain.Schema.coreschemas.a.xsd.
    /// </summary>
    public class SchemaValidatorXmlResolver : XmlResolver
    {
        public override object? GetEntity(Uri absoluteUri, string? role, Type? ofObjectToReturn)
        {
            // Only absolute file URIs are supported. Anything else, such as http references,
            // throws.
            if (!absoluteUri.IsFile || !absoluteUri.IsAbsoluteUri)
            {
                throw new NotImplementedException();
            }
            // Splitting on both separators handles Windows and Unix style local paths.
            var tmp = absoluteUri.LocalPath.Split('\\', '/');
            if (tmp.Length > 1)
            {
                if (tmp[tmp.Length - 2].Equals("coreschemas", StringComparison.InvariantCultureIgnoreCase))
                {
                    // GetManifestResourceStream returns null when no resource has this name.
                    return Assembly.GetExecutingAssembly().GetManifestResourceStream($"PelneNia.DORMETOR.EAV.Domain.Schema.coreschemas.{tmp[tmp.Length - 1]}");
                }
                else if (tmp[tmp.Length - 2].Equals("schemas", StringComparison.InvariantCultureIgnoreCase))
                {
                    return Assembly.GetExecutingAssembly().GetManifestResourceStream($"PelneNia.DORMETOR.EAV.Domain.Schema.schemas.{tmp[tmp.Length - 1]}");
                }
            }
            // Files whose parent folder is neither coreschemas nor schemas are rejected.
            throw new FileNotFoundException($"File not found: {absoluteUri.LocalPath}");
        }

        public override System.Net.ICredentials Credentials { set => throw new NotImplementedException(); }
    }
}
