// Stand-in for the Schematron4Net library, which no package registry serves. Own code written from its
// caller (EAV.Domain Validator/SchematronValidator.cs), with only the members it uses: LoadZipStream, Validate,
// Dispose. It evaluates ISO Schematron (and 1.5) rules with XPath 1.0 (System.Xml.XPath): sch:include
// (from the same zip), sch:ns, sch:let (schema, pattern and rule level), sch:pattern/sch:rule@context
// (first matching rule per node and pattern), abstract rules with sch:extends, sch:assert and sch:report
// with sch:value-of and sch:name in their text. Abstract patterns and phases are not supported (all
// concrete patterns run). The result is SVRL (http://purl.oclc.org/dsdl/svrl) with flat
// failed-assert/successful-report elements carrying test, location (an XPath of the node), id, role and
// flag, and the message in svrl:text.
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Schematron4Net
{
    public sealed class SchematronProcessor : IDisposable
    {
        static readonly XNamespace Iso = "http://purl.oclc.org/dsdl/schematron";
        static readonly XNamespace Ascc = "http://www.ascc.net/xml/schematron";
        static readonly XNamespace Svrl = "http://purl.oclc.org/dsdl/svrl";

        readonly XElement _schema;

        SchematronProcessor(XElement schema) => _schema = schema;

        /// <summary>Loads the rule file with the given name from a zip archive, with the files it includes from the same archive.</summary>
        public static SchematronProcessor LoadZipStream(Stream zipStream, string schematronName)
        {
            using ZipArchive zip = new ZipArchive(zipStream, ZipArchiveMode.Read, true);

            XElement Load(string name)
            {
                ZipArchiveEntry entry = zip.Entries.FirstOrDefault(e => e.FullName == name)
                                        ?? zip.Entries.FirstOrDefault(e => e.Name == Path.GetFileName(name))
                                        ?? throw new FileNotFoundException($"{name} is not in the Schematron archive.");
                XElement root;

                using (Stream stream = entry.Open())
                {
                    root = XElement.Load(stream);
                }

                foreach (XElement include in root.Descendants().Where(e => Is(e, "include")).ToList())
                {
                    include.ReplaceWith(Load(Path.Combine(Path.GetDirectoryName(entry.FullName) ?? "", (string)include.Attribute("href")!).Replace('\\', '/')));
                }

                return root;
            }

            return new SchematronProcessor(Load(schematronName));
        }

        /// <summary>Checks the document against all concrete patterns and returns the SVRL report.</summary>
        public void Validate(XDocument doc, out XDocument svrl)
        {
            Context context = new Context();
            XElement output = new XElement(Svrl + "schematron-output", new XAttribute(XNamespace.Xmlns + "svrl", Svrl.NamespaceName));
            Copy(_schema, output, "schemaVersion");
            if (Children(_schema, "title").FirstOrDefault() is { } title) output.Add(new XAttribute("title", title.Value));

            foreach (XElement ns in Children(_schema, "ns"))
            {
                context.AddNamespace((string)ns.Attribute("prefix")!, (string)ns.Attribute("uri")!);
                output.Add(new XElement(Svrl + "ns-prefix-in-attribute-values", new XAttribute("prefix", (string)ns.Attribute("prefix")!), new XAttribute("uri", (string)ns.Attribute("uri")!)));
            }

            XPathNavigator root = doc.CreateNavigator();
            Dictionary<string, XElement> abstractRules = _schema.Descendants().Where(e => Is(e, "rule") && (string?)e.Attribute("abstract") == "true")
                                                                .ToDictionary(e => (string)e.Attribute("id")!);
            Let(_schema, root, context);

            foreach (XElement pattern in Children(_schema, "pattern").Where(p => (string?)p.Attribute("abstract") != "true"))
            {
                Dictionary<string, object> schemaVariables = new Dictionary<string, object>(context.Variables);
                HashSet<object> fired = new HashSet<object>();
                XElement active = new XElement(Svrl + "active-pattern");
                Copy(pattern, active, "id", "name");
                output.Add(active);
                Let(pattern, root, context);

                foreach (XElement rule in Children(pattern, "rule").Where(r => (string?)r.Attribute("abstract") != "true"))
                {
                    string ruleContext = (string)rule.Attribute("context")!;
                    List<XElement> parts = [rule, .. Children(rule, "extends").Select(x => abstractRules[(string)x.Attribute("rule")!])];

                    foreach (XPathNavigator node in root.Select(context.Compile(Pattern(ruleContext))).Cast<XPathNavigator>().Select(n => n.Clone()).ToList())
                    {
                        // Within a pattern a node is handled by the first rule whose context matches it.
                        if (!fired.Add(node.UnderlyingObject ?? node)) continue;

                        Dictionary<string, object> patternVariables = new Dictionary<string, object>(context.Variables);
                        XElement firedRule = new XElement(Svrl + "fired-rule", new XAttribute("context", ruleContext));
                        Copy(rule, firedRule, "id", "role");
                        output.Add(firedRule);
                        parts.ForEach(p => Let(p, node, context));

                        foreach (XElement check in parts.SelectMany(p => p.Elements().Where(e => Is(e, "assert") || Is(e, "report"))))
                        {
                            bool result = (bool)node.Evaluate(context.Compile($"boolean({(string)check.Attribute("test")!})"))!;
                            bool isAssert = Is(check, "assert");

                            if (result != isAssert)
                            {
                                XElement finding = new XElement(Svrl + (isAssert ? "failed-assert" : "successful-report"),
                                                                new XAttribute("test", (string)check.Attribute("test")!),
                                                                new XAttribute("location", Location(node, context)));
                                Copy(check, finding, "id", "role", "flag");
                                finding.Add(new XElement(Svrl + "text", Message(check, node, context)));
                                output.Add(finding);
                            }
                        }

                        context.Variables = patternVariables;
                    }
                }

                context.Variables = schemaVariables;
            }

            svrl = new XDocument(output);
        }

        public void Dispose()
        {
        }

        static bool Is(XElement e, string localName) => e.Name.LocalName == localName && (e.Name.Namespace == Iso || e.Name.Namespace == Ascc);

        static IEnumerable<XElement> Children(XElement e, string localName) => e.Elements().Where(c => Is(c, localName));

        static void Copy(XElement from, XElement to, params string[] names)
        {
            foreach (string name in names)
            {
                if (from.Attribute(name) is { } attribute) to.Add(new XAttribute(name, attribute.Value));
            }
        }

        static void Let(XElement scope, XPathNavigator node, Context context)
        {
            foreach (XElement let in Children(scope, "let"))
            {
                context.Variables[(string)let.Attribute("name")!] = node.Evaluate(context.Compile((string)let.Attribute("value")!))!;
            }
        }

        /// <summary>A rule context is an XSLT match pattern: each relative alternative matches anywhere in the document.</summary>
        static string Pattern(string context)
        {
            List<string> alternatives = [];
            int depth = 0, start = 0;
            char quote = '\0';

            for (int i = 0; i <= context.Length; i++)
            {
                char c = i < context.Length ? context[i] : '|';
                if (quote != '\0') { if (c == quote) quote = '\0'; continue; }
                if (c is '\'' or '"') quote = c;
                else if (c is '[' or '(') depth++;
                else if (c is ']' or ')') depth--;
                else if (c == '|' && depth == 0)
                {
                    string alternative = context[start..i].Trim();
                    alternatives.Add(alternative.StartsWith('/') ? alternative : "//" + alternative);
                    start = i + 1;
                }
            }

            return string.Join(" | ", alternatives);
        }

        static string Message(XElement check, XPathNavigator node, Context context)
        {
            StringBuilder text = new StringBuilder();

            foreach (XNode part in check.Nodes())
            {
                if (part is XText t) text.Append(t.Value);
                else if (part is XElement e && Is(e, "value-of")) text.Append(node.Evaluate(context.Compile($"string({(string)e.Attribute("select")!})")));
                else if (part is XElement n && Is(n, "name"))
                {
                    XPathNavigator? named = n.Attribute("path") is { } path ? node.SelectSingleNode(context.Compile((string)path)) : node;
                    text.Append(named?.Name);
                }
                else if (part is XElement other) text.Append(other.Value);
            }

            return Regex.Replace(text.ToString(), @"\s+", " ").Trim();
        }

        /// <summary>An XPath from the document root to the node, with the schema's prefixes where they are declared.</summary>
        static string Location(XPathNavigator node, Context context)
        {
            XPathNavigator nav = node.Clone();
            List<string> steps = [];

            while (nav.NodeType != XPathNodeType.Root)
            {
                string name = nav.NamespaceURI == "" ? nav.LocalName
                    : context.LookupPrefix(nav.NamespaceURI) is { Length: > 0 } prefix ? $"{prefix}:{nav.LocalName}"
                    : $"*:{nav.LocalName}[namespace-uri()='{nav.NamespaceURI}']";

                if (nav.NodeType == XPathNodeType.Attribute)
                {
                    steps.Add("@" + name);
                }
                else
                {
                    XPathNavigator sibling = nav.Clone();
                    int position = 1;

                    while (sibling.MoveToPrevious())
                    {
                        if (sibling.NodeType == nav.NodeType && sibling.LocalName == nav.LocalName && sibling.NamespaceURI == nav.NamespaceURI) position++;
                    }

                    steps.Add(nav.NodeType switch
                    {
                        XPathNodeType.Element => $"{name}[{position}]",
                        XPathNodeType.Comment => $"comment()[{position}]",
                        XPathNodeType.ProcessingInstruction => $"processing-instruction()[{position}]",
                        _ => $"text()[{position}]"
                    });
                }

                nav.MoveToParent();
            }

            steps.Reverse();
            return "/" + string.Join("/", steps);
        }

        /// <summary>Namespace prefixes and sch:let variables for the XPath expressions.</summary>
        sealed class Context : XsltContext
        {
            readonly Dictionary<string, XPathExpression> _compiled = new Dictionary<string, XPathExpression>();

            internal Dictionary<string, object> Variables = new Dictionary<string, object>();

            internal Context() : base(new NameTable())
            {
            }

            internal XPathExpression Compile(string xpath)
            {
                if (!_compiled.TryGetValue(xpath, out XPathExpression? expression))
                {
                    expression = XPathExpression.Compile(xpath);
                    expression.SetContext(this);
                    _compiled[xpath] = expression;
                }

                return expression;
            }

            public override bool Whitespace => true;

            public override bool PreserveWhitespace(XPathNavigator node) => true;

            public override int CompareDocument(string baseUri, string nextbaseUri) => string.CompareOrdinal(baseUri, nextbaseUri);

            public override IXsltContextFunction ResolveFunction(string prefix, string name, XPathResultType[] argTypes) =>
                throw new XPathException($"Function {prefix}:{name}() is not XPath 1.0.");

            public override IXsltContextVariable ResolveVariable(string prefix, string name) => new Variable(this, name);

            sealed class Variable(Context context, string name) : IXsltContextVariable
            {
                public bool IsLocal => false;

                public bool IsParam => false;

                public XPathResultType VariableType => XPathResultType.Any;

                public object Evaluate(XsltContext xsltContext) =>
                    context.Variables.TryGetValue(name, out object? value)
                        ? value is XPathNodeIterator nodes ? nodes.Clone() : value
                        : throw new XPathException($"Variable ${name} is not declared by a sch:let.");
            }
        }
    }
}
