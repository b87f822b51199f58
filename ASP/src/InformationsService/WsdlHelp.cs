/*
 * Renders a help page for an ASMX web service from its WSDL descriptions and XML schemas.
 * ProcessRequest first hands document queries and path-info calls to the web service handler.
 * Otherwise OnPreInit loads the descriptions from Context.Items or by reflecting the service
 * class. OnLoad then picks the SOAP binding and, on an operation page, the current binding and
 * operation, and LeseOperation fills the operation fields and parameter lists. The protected
 * helpers build links, sample messages and document text from this shared state, and the last
 * region supplies static HTML as a byte array that WriteUTF8ResourceString slices by offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelneNia.Dormetor.InformationsService
{
    /// <summary>
    /// Hilfeseite eines Web Service: Übersicht, Methoden (Parameter, Beispielnachrichten) und die WSDL-/Schema-Dokumente.
    /// Die Beschreibungen legt der Web-Service-Handler in Context.Items ("wsdls", "schemas") ab; wird die Seite
    /// selbst für GET auf die .asmx-Datei aufgerufen, liest sie den Dienst der Datei selbst aus und gibt
    /// ?wsdl, ?schema, ?disco und HTTP-GET-Aufrufe an den Web-Service-Handler weiter.
    /// Abfrage: page=main|op|wsdl, op, bnd, tab=main|msg, doctype=wsdl|schema, docind.
    /// </summary>
    public class WsdlHelp : Page
    {
        /// <summary>
        /// Ein Parameter einer Nachricht, wie ihn die Parameter-Tabellen anzeigen.
        /// </summary>
        public class Parameter
        {
            public string Name { get; set; }
            /// <summary>
            /// Local name of the XSD type, without namespace, or "..." for an inline type. The
            /// sample messages print it in place of a value.
            /// </summary>
            public string Type { get; set; }
        }

        /// <summary>
        /// Both stay non-null after OnPreInit, which substitutes empty collections, so later
        /// queries need no null checks.
        /// </summary>
        protected ServiceDescriptionCollection descriptions;
        protected XmlSchemas schemas;
        /// <summary>
        /// Filled by OnPreInit with the WS-I Basic Profile 1.1 conformance violations of all
        /// descriptions.
        /// </summary>
        protected BasicProfileViolationCollection ProfileViolations;
        /// <summary>
        /// These start empty, so the repeaters bind to nothing outside an operation page.
        /// LeseOperation replaces them with List&lt;Parameter&gt; instances, which
        /// GenerateOperationMessages casts back to.
        /// </summary>
        protected ICollection InParams = new List<Parameter>();
        protected ICollection OutParams = new List<Parameter>();
        /// <summary>
        /// First SOAP 1.1 binding. It is null when the service has none, and then no operation is
        /// read.
        /// </summary>
        protected Binding DefaultBinding;
        protected Repeater BindingsRepeater;
        protected Repeater InputParamsRepeater;
        protected Repeater OutputParamsRepeater;

        protected string WebServiceName;
        protected string WebServiceDescription;
        protected string PageName;
        protected string CurrentOperationName;
        protected string OperationDocumentation;
        protected string CurrentOperationFormat;
        protected string CurrentOperationProtocols;

        /// <summary>
        /// Set only on an operation page when a SOAP binding exists; currentOperationBinding may
        /// still be null for an unknown op.
        /// </summary>
        private Binding currentBinding;
        private OperationBinding currentOperationBinding;

        /// <summary>
        /// A missing page or tab parameter means the main view.
        /// </summary>
        protected string CurrentPage => Request.QueryString["page"] ?? "main";
        protected string CurrentTab => Request.QueryString["tab"] ?? "main";

        /// <summary>
        /// Query keys that the service handler answers itself; they are compared in lower case.
        /// </summary>
        private static readonly string[] DokumentAbfragen = { "wsdl", "schema", "disco" };

        public override void ProcessRequest(HttpContext context)
        {
            // Only a query with exactly one entry can be a document request. For "?wsdl" the entry
            // has no key and the text is its value, so GetKey(0) is null and the value is used.
            // For "?schema=x" the key "schema" is used.
            string schluessel = context.Request.QueryString.Count == 1 ? (context.Request.QueryString.GetKey(0) ?? context.Request.QueryString[0]) : null;
            // Dokumente und Methodenaufrufe über HTTP GET (Dienst.asmx/Methode) beantwortet der Web-Service-Handler.
            if (context.Items["wsdls"] == null && (DokumentAbfragen.Contains(schluessel?.ToLowerInvariant()) || context.Request.PathInfo.Length > 0))
            {
                // A "wsdls" item means the handler already chose to show this page, so only direct
                // requests are forwarded. The factory is asked for a GET handler for this .asmx
                // file, and that handler answers the request in place of the page.
                new System.Web.Services.Protocols.WebServiceHandlerFactory()
                    .GetHandler(context, "GET", context.Request.FilePath, context.Request.PhysicalPath).ProcessRequest(context);
                // Returning here keeps the page lifecycle from also writing to the response.
                return;
            }
            // Everything else, including help requests with other or several query parameters,
            // runs the normal page lifecycle.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Vor dem Aufbau der Steuerelemente, da der Titel den Dienstnamen schon beim Initialisieren des Kopfes liest.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            // The service handler leaves the descriptions here when it serves the help page for a
            // service.
            descriptions = Context.Items["wsdls"] as ServiceDescriptionCollection;
            schemas = Context.Items["schemas"] as XmlSchemas;
            // Without them, and for an .asmx path, the page describes the service itself. The
            // service class obtained through WebServiceParser is reflected with the request URL
            // minus its query as address, which later shows up in port locations and sample
            // messages.
            if (descriptions == null && Request.FilePath.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
            {
                var reflector = new ServiceDescriptionReflector();
                reflector.Reflect(WebServiceParser.GetCompiledType(Request.FilePath, Context), Request.Url.GetLeftPart(UriPartial.Path));
                descriptions = reflector.ServiceDescriptions;
                schemas = reflector.Schemas;
            }
            // Empty collections take over when neither source gave anything, so the page still
            // renders with no operations.
            descriptions = descriptions ?? new ServiceDescriptionCollection();
            schemas = schemas ?? new XmlSchemas();
            PageName = Path.GetFileName(Request.FilePath);

            // Name and documentation come from the first service found across all descriptions;
            // both stay null if there is none.
            Service service = descriptions.Cast<ServiceDescription>().SelectMany(d => d.Services.Cast<Service>()).FirstOrDefault();
            WebServiceName = service?.Name;
            WebServiceDescription = service?.Documentation;
            ProfileViolations = new BasicProfileViolationCollection();
            // Runs on every request, including operation and document pages.
            WebServicesInteroperability.CheckConformance(WsiProfiles.BasicProfile1_1, descriptions, ProfileViolations);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Links stehen die Methoden der SOAP-Bindung; HTTP GET/POST und SOAP 1.2 wiederholen dieselben Methoden.
            List<Binding> bindings = AlleBindings().Where(b => Protokoll(b) == "Soap").ToList();
            // The first SOAP 1.1 binding is the fallback for bnd and the gate for reading any
            // operation.
            DefaultBinding = bindings.FirstOrDefault();
            BindingsRepeater.DataSource = bindings;

            if (CurrentPage == "op" && DefaultBinding != null)
            {
                // An unknown or missing bnd falls back to the default. For example,
                // bnd=ServiceSoap selects that binding only if it is among the SOAP 1.1 bindings.
                currentBinding = bindings.FirstOrDefault(b => b.Name == Request.QueryString["bnd"]) ?? DefaultBinding;
                // A missing or unknown op leaves this null, and LeseOperation then leaves every
                // operation field unset.
                currentOperationBinding = currentBinding.Operations.Cast<OperationBinding>().FirstOrDefault(o => o.Name == Request.QueryString["op"]);
                LeseOperation();
            }
            // Assigned after LeseOperation, because LeseOperation may replace InParams and
            // OutParams.
            InputParamsRepeater.DataSource = InParams;
            OutputParamsRepeater.DataSource = OutParams;
            // One DataBind for the whole page binds the repeaters and binding expressions after
            // every data source is set.
            DataBind();
        }

        private IEnumerable<Binding> AlleBindings()
        {
            return descriptions.Cast<ServiceDescription>().SelectMany(d => d.Bindings.Cast<Binding>());
        }

        private static string Protokoll(Binding binding)
        {
            foreach (object extension in binding.Extensions)
            {
                // Soap12Binding is tested before SoapBinding because it derives from it; in the
                // other order, SOAP 1.2 bindings would match as "Soap".
                if (extension is Soap12Binding) return "Soap12";
                if (extension is SoapBinding) return "Soap";
                // Any HTTP verb other than GET counts as HttpPost.
                if (extension is HttpBinding http) return http.Verb == "GET" ? "HttpGet" : "HttpPost";
            }
            // Bindings without a recognised extension get null and are left out of the protocol
            // lists.
            return null;
        }

        private void LeseOperation()
        {
            if (currentOperationBinding == null)
            {
                return;
            }
            CurrentOperationName = currentOperationBinding.Name;
            // The binding's port type supplies the documentation and messages, while the binding
            // itself only carries formats.
            Operation operation = PortTypeOperation(currentBinding, CurrentOperationName);
            OperationDocumentation = operation?.Documentation;
            InParams = Parameterliste(operation?.Messages.Input?.Message);
            OutParams = Parameterliste(operation?.Messages.Output?.Message);

            var soapOperation = currentOperationBinding.Extensions.Find(typeof(SoapOperationBinding)) as SoapOperationBinding;
            var soapBody = currentOperationBinding.Input?.Extensions.Find(typeof(SoapBodyBinding)) as SoapBodyBinding;
            // Example: a document-style operation whose input body has literal use gives
            // "Document/Literal". Rpc style with an encoded body gives "Rpc/Encoded", and no SOAP
            // operation extension gives "Xml".
            CurrentOperationFormat = soapOperation != null
                ? (soapOperation.Style == SoapBindingStyle.Rpc ? "Rpc" : "Document") + "/" + (soapBody?.Use == SoapBindingUse.Encoded ? "Encoded" : "Literal")
                : "Xml";
            // Lists each protocol once whose binding offers an operation of the same name, in
            // binding order, e.g. "Soap, Soap12, HttpGet".
            CurrentOperationProtocols = string.Join(", ", AlleBindings()
                .Where(b => b.Operations.Cast<OperationBinding>().Any(o => o.Name == CurrentOperationName))
                .Select(Protokoll).Where(p => p != null).Distinct());
        }

        /// <summary>
        /// Port types and operations are matched by local name only, so equally named ones in
        /// different namespaces resolve to the first one found.
        /// </summary>
        private Operation PortTypeOperation(Binding binding, string name)
        {
            PortType portType = descriptions.Cast<ServiceDescription>().SelectMany(d => d.PortTypes.Cast<PortType>())
                .FirstOrDefault(p => p.Name == binding.Type.Name);
            return portType?.Operations.Cast<Operation>().FirstOrDefault(o => o.Name == name);
        }

        private Message Nachricht(System.Xml.XmlQualifiedName name)
        {
            // A null name yields null; messages are likewise compared by local name.
            return name == null ? null : descriptions.Cast<ServiceDescription>().SelectMany(d => d.Messages.Cast<Message>()).FirstOrDefault(m => m.Name == name.Name);
        }

        /// <summary>
        /// Teile mit Element (document/literal): die Kind-Elemente des Elements; sonst der Teil selbst mit seinem Typ.
        /// </summary>
        private List<Parameter> Parameterliste(System.Xml.XmlQualifiedName messageName)
        {
            // A missing message gives an empty list, so an operation without output shows no
            // output parameters.
            var liste = new List<Parameter>();
            Message message = Nachricht(messageName);
            if (message == null)
            {
                return liste;
            }
            foreach (MessagePart part in message.Parts)
            {
                // A part without an element is listed with its own type; for example, part a of
                // type xsd:int gives (a, int).
                if (part.Element == null || part.Element.IsEmpty)
                {
                    liste.Add(new Parameter { Name = part.Name, Type = part.Type.Name });
                    continue;
                }
                // Example: element Add whose complex type is a sequence of a:int and b:int yields
                // (a, int) and (b, int).
                var element = Suche<XmlSchemaElement>(part.Element);
                // The complex type is taken inline first, then looked up by the element's type
                // name.
                var typ = element?.SchemaType as XmlSchemaComplexType ?? (element != null ? Suche<XmlSchemaComplexType>(element.SchemaTypeName) : null);
                if (typ?.Particle is XmlSchemaSequence sequenz)
                {
                    // Children with an inline type have no type name and show "..."; sequence
                    // items that are not elements are skipped.
                    liste.AddRange(sequenz.Items.OfType<XmlSchemaElement>().Select(k => new Parameter { Name = k.Name, Type = k.SchemaTypeName.IsEmpty ? "..." : k.SchemaTypeName.Name }));
                }
                else if (element != null && typ == null)
                {
                    // An element with a simple or unresolved type is itself the parameter. A
                    // complex type without a sequence adds nothing.
                    liste.Add(new Parameter { Name = element.Name, Type = element.SchemaTypeName.Name });
                }
            }
            return liste;
        }

        private T Suche<T>(System.Xml.XmlQualifiedName name) where T : XmlSchemaAnnotated
        {
            // Searches the separate schema collection first, then the schemas embedded in each
            // description's types section. The namespace must match exactly, and the first item of
            // type T with the local name wins, whether it is an element or a named type.
            return schemas.Cast<XmlSchema>().Concat(descriptions.Cast<ServiceDescription>().SelectMany(d => d.Types.Schemas.Cast<XmlSchema>()))
                .Where(schema => schema.TargetNamespace == name.Namespace)
                .SelectMany(schema => schema.Items.OfType<T>())
                .FirstOrDefault(item => (item as XmlSchemaElement)?.Name == name.Name || (item as XmlSchemaType)?.Name == name.Name);
        }

        protected string GetOpName(object item)
        {
            // Items bound here must be OperationBinding objects, or the cast throws.
            return ((OperationBinding)item).Name;
        }

        protected string GetPageContext(string page)
        {
            // Null keeps the current page; for example, GetPageContext("op") gives "page=op&",
            // ready for further parameters.
            return "page=" + (page ?? CurrentPage) + "&";
        }

        protected string GetTabContext(string page, string tab)
        {
            // Example: GetTabContext("op", "msg") gives "page=op&tab=msg&".
            return GetPageContext(page) + "tab=" + (tab ?? CurrentTab) + "&";
        }

        protected void WriteTabs()
        {
            // Operation and binding names are URL-encoded, and a missing binding leaves bnd empty.
            string opBnd = "op=" + HttpUtility.UrlEncode(CurrentOperationName) + "&bnd=" + HttpUtility.UrlEncode(currentBinding?.Name);
            foreach (var tab in new[] { new[] { "main", "Übersicht" }, new[] { "msg", "Nachrichten" } })
            {
                // The current tab gets the tabSelected class. Each link repeats op and bnd so
                // switching tabs keeps the operation, e.g.
                // "Dienst.asmx?page=op&tab=msg&op=Add&bnd=ServiceSoap".
                Response.Write("<a class=\"" + (CurrentTab == tab[0] ? "tabSelected" : "tab") + "\" href=\"" + PageName + "?" + GetTabContext("op", tab[0]) + opBnd + "\">" + tab[1] + "</a> ");
            }
        }

        protected bool IsOperationSupported(string protocol)
        {
            return BindingFuer(protocol) != null;
        }

        private Binding BindingFuer(string protocol)
        {
            // Returns the first binding of the protocol that contains the current operation, or
            // null when that protocol does not offer it.
            return AlleBindings().FirstOrDefault(b => Protokoll(b) == protocol && b.Operations.Cast<OperationBinding>().Any(o => o.Name == CurrentOperationName));
        }

        /// <summary>
        /// Beispiel-Anfrage (request true) oder -Antwort eines Protokolls, mit den Parametertypen als Platzhaltern.
        /// </summary>
        protected string GenerateOperationMessages(string protocol, bool request)
        {
            // Precondition: IsOperationSupported(protocol) is true, because the binding is
            // dereferenced directly below.
            Binding binding = BindingFuer(protocol);
            Uri adresse = Adresse(binding);
            OperationBinding operation = binding.Operations.Cast<OperationBinding>().First(o => o.Name == CurrentOperationName);
            string ns = binding.ServiceDescription.TargetNamespace;
            var text = new StringBuilder();
            List<Parameter> parameter = (List<Parameter>)(request ? InParams : OutParams);
            if (protocol == "Soap")
            {
                Operation portOperation = PortTypeOperation(binding, CurrentOperationName);
                Message message = Nachricht(request ? portOperation.Messages.Input.Message : portOperation.Messages.Output.Message);
                // The SOAP body root is the first part's element name, e.g. Add. Parts without an
                // element leave the operation name as root.
                string wurzel = message.Parts.Cast<MessagePart>().Select(p => p.Element?.Name).FirstOrDefault(n => !string.IsNullOrEmpty(n)) ?? CurrentOperationName;
                if (request)
                {
                    var soapOperation = operation.Extensions.Find(typeof(SoapOperationBinding)) as SoapOperationBinding;
                    // SOAPAction carries the operation's action in quotes; it is empty when the
                    // SOAP operation extension is missing.
                    text.Append("POST " + adresse.AbsolutePath + " HTTP/1.1\nHost: " + adresse.Authority + "\nContent-Type: text/xml; charset=utf-8\nContent-Length: length\nSOAPAction: \"" + soapOperation?.SoapAction + "\"\n\n");
                }
                else
                {
                    text.Append("HTTP/1.1 200 OK\nContent-Type: text/xml; charset=utf-8\nContent-Length: length\n\n");
                }
                text.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">\n  <soap:Body>\n");
                text.Append("    <" + wurzel + " xmlns=\"" + ns + "\">\n");
                foreach (Parameter p in parameter)
                {
                    // Each parameter appears with its type name as content, e.g. <a>int</a>.
                    text.Append("      <" + p.Name + ">" + p.Type + "</" + p.Name + ">\n");
                }
                text.Append("    </" + wurzel + ">\n  </soap:Body>\n</soap:Envelope>");
            }
            else if (request)
            {
                // HTTP samples join parameters as name=type pairs, e.g. "a=int&b=int". They go in
                // the query string for GET and in the body for POST.
                string werte = string.Join("&", parameter.Select(p => p.Name + "=" + p.Type));
                // The operation name is appended as path info to the address path, matching the
                // Dienst.asmx/Methode calls that ProcessRequest forwards.
                text.Append(protocol == "HttpGet"
                    ? "GET " + adresse.AbsolutePath + "/" + CurrentOperationName + "?" + werte + " HTTP/1.1\nHost: " + adresse.Authority + "\n"
                    : "POST " + adresse.AbsolutePath + "/" + CurrentOperationName + " HTTP/1.1\nHost: " + adresse.Authority + "\nContent-Type: application/x-www-form-urlencoded\nContent-Length: length\n\n" + werte);
            }
            else
            {
                text.Append("HTTP/1.1 200 OK\nContent-Type: text/xml; charset=utf-8\nContent-Length: length\n\n<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");
                foreach (Parameter p in parameter)
                {
                    // HTTP responses show one root element per output parameter, named after its
                    // type.
                    text.Append("<" + p.Type + " xmlns=\"" + ns + "\">" + p.Type + "</" + p.Type + ">\n");
                }
            }
            // Encoded so the sample displays as text rather than markup.
            return HttpUtility.HtmlEncode(text.ToString());
        }

        private Uri Adresse(Binding binding)
        {
            // Ports are matched to the binding by local name, and the first SOAP or HTTP address
            // wins. Soap12AddressBinding also matches the SOAP case because it derives from
            // SoapAddressBinding.
            foreach (Port port in descriptions.Cast<ServiceDescription>().SelectMany(d => d.Services.Cast<Service>()).SelectMany(s => s.Ports.Cast<Port>()))
            {
                if (port.Binding.Name != binding.Name) continue;
                foreach (object extension in port.Extensions)
                {
                    if (extension is SoapAddressBinding soap) return new Uri(soap.Location);
                    if (extension is HttpAddressBinding http) return new Uri(http.Location);
                }
            }
            // Without a matching port, the URL of the current request is used.
            return Request.Url;
        }

        private bool IstSchema => Request.QueryString["doctype"] == "schema";

        /// <summary>
        /// A missing or non-numeric docind means 0, the first document; the index must lie within
        /// the chosen collection.
        /// </summary>
        private int DokumentIndex => int.TryParse(Request.QueryString["docind"], out int index) ? index : 0;

        protected string CurrentDocumentName => IstSchema
            ? "Xml Schema " + schemas[DokumentIndex].TargetNamespace
            : "WSDL Dokument " + descriptions[DokumentIndex].TargetNamespace;

        /// <summary>
        /// Examples: WSDL index 0 gives "wsdl", index 2 gives "wsdl=2", and schema index 1 gives
        /// "schema=1".
        /// </summary>
        protected string CurrentDocType => IstSchema ? "schema=" + DokumentIndex : DokumentIndex == 0 ? "wsdl" : "wsdl=" + DokumentIndex;

        protected string GenerateDocument()
        {
            // Write serializes the chosen object model into this writer, and the text is
            // HTML-encoded so it displays as source.
            var writer = new StringWriter();
            if (IstSchema)
            {
                schemas[DokumentIndex].Write(writer);
            }
            else
            {
                descriptions[DokumentIndex].Write(writer);
            }
            return HttpUtility.HtmlEncode(writer.ToString());
        }

        #region Zeichenfolgen-Ressource der Seite

        // Kopf (Stilvorlage) und Beginn der linken Spalte; die Seite schreibt sie als Bytebereiche [0,1276) und [1276,1620).
        private const string RessourceKopf =
            "<style type=\"text/css\">\n" +
            "body { font-family: Verdana, Arial, sans-serif; font-size: 10pt; color: #000080; margin: 0; }\n" +
            ".title { font-size: 16pt; font-weight: bold; padding: 10px 0; }\n" +
            ".navigation { width: 220px; padding: 10px 20px; vertical-align: top; background-color: #eef; }\n" +
            ".panel { padding: 10px 20px; vertical-align: top; }\n" +
            ".method { display: block; color: #000080; }\n" +
            ".bindingLabel { font-weight: bold; }\n" +
            ".label { font-weight: bold; }\n" +
            ".operationTitle { font-size: 14pt; font-weight: bold; }\n" +
            ".smallSeparator { height: 4px; }\n" +
            ".paramTable td { background-color: #eef; }\n" +
            ".tab, .tabSelected { padding: 3px 10px; border: 1px solid #000080; color: #000080; }\n" +
            ".tabSelected { background-color: #000080; color: #fff; }\n" +
            ".codePanel { background-color: #f4f4f4; border: 1px solid #ccc; padding: 8px; }\n" +
            ".code-xml { font-family: monospace; white-space: pre; overflow: auto; }\n" +
            "</style>\n";

        /// <summary>
        /// The text stops inside the href attribute of the first link, so whatever is written after
        /// this range continues that attribute value.
        /// </summary>
        private const string RessourceNavigation =
            "</div>\n" +
            "<table cellspacing=\"0\" cellpadding=\"0\" style=\"width: 100%\">\n" +
            "<tr>\n" +
            "<td class=\"navigation\">\n" +
            "<span class=\"bindingLabel\">Übersicht</span>\n" +
            "<div class=\"smallSeparator\"></div>\n" +
            "<a class=\"method\" href='";

        /// <summary>
        /// These are UTF-8 byte lengths, not character counts; the "Ü" in "Übersicht" takes two
        /// bytes. Together they give 1620.
        /// </summary>
        private const int KopfLaenge = 1276;
        private const int NavigationLaenge = 344;

        /// <summary>
        /// Holds the array handed to SetStringResourcePointer; WriteUTF8ResourceString reads its
        /// slices from here.
        /// </summary>
        private byte[] stringResource;

        /// <summary>
        /// Beide Teile werden vor ihrem letzten Zeichen mit Leerzeichen auf ihre feste Bytelänge aufgefüllt.
        /// </summary>
        protected new object ReadStringResource()
        {
            // Head bytes come first and navigation bytes follow, so the navigation range starts at
            // KopfLaenge.
            return Fuelle(RessourceKopf, KopfLaenge, "</style>").Concat(Fuelle(RessourceNavigation, NavigationLaenge, "<a class")).ToArray();
        }

        private static byte[] Fuelle(string teil, int laenge, string vor)
        {
            // Padding goes before the last occurrence of vor: inside the style element before
            // "</style>", and before "<a class", where it only adds whitespace between tags.
            int stelle = teil.LastIndexOf(vor, StringComparison.Ordinal);
            // Example: if the head encodes to 1200 bytes, 76 spaces bring it to 1276. If the text
            // is longer than laenge, fehlend is negative and the string constructor throws; if vor
            // is absent, stelle is -1 and Insert throws.
            int fehlend = laenge - Encoding.UTF8.GetByteCount(teil);
            // Each space is one byte in UTF-8, so inserting fehlend of them makes the byte count
            // exactly laenge.
            return Encoding.UTF8.GetBytes(teil.Insert(stelle, new string(' ', fehlend)));
        }

        protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
        {
            // Keeps the array from ReadStringResource so later writes can slice it by offset.
            stringResource = (byte[])stringResourcePointer;
        }

        protected new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
        {
            // Decodes exactly size bytes from offset, e.g. offset 1276 and size 344 give the
            // navigation text. Each range has to start and end on character boundaries, which the
            // fixed lengths ensure for both parts.
            output.Write(Encoding.UTF8.GetString(stringResource, offset, size));
        }

        #endregion
    }
}
