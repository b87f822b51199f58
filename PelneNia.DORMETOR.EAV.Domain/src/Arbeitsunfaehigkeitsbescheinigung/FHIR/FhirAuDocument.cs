/*
 * Parses an XML FHIR Bundle once at construction and answers each IAuDocument field by running an
 * XPath query against it on every property read; only the namespace manager is kept between reads.
 * All queries go through NamespaceManager, which binds the fhir prefix to the FHIR namespace and
 * is built lazily on first use. Leaf values come from each element's value attribute, and missing
 * nodes yield null. Date properties pass their text through GetDateTime, so absent or malformed
 * dates come back as DateTime.MinValue rather than as errors. DocumentId and BundleType are the
 * exceptions and require their nodes to exist.
 */
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung.FHIR
{
    internal class FhirAuDocument : IAuDocument
    {
        /// <summary>
        /// Null until the first access to NamespaceManager, then reused for all later queries.
        /// </summary>
        private XmlNamespaceManager? hl7NamespaceManager;
        private readonly XDocument xDocument;

        public FhirAuDocument(string xml)
        {
            // XDocument.Parse throws XmlException on malformed XML, so bad input fails here,
            // before any property is read.
            this.xDocument = XDocument.Parse(xml);
        }

        public XDocument XDocument
        {
            get { return this.xDocument; }
        }

        internal XmlNamespaceManager NamespaceManager
        {
            get
            {
                if (hl7NamespaceManager == null)
                {
                    // The reader only supplies a NameTable for the manager; no nodes are read from
                    // it.
                    XmlReader reader = xDocument.CreateReader();
                    this.hl7NamespaceManager = new XmlNamespaceManager(reader.NameTable);
                    // XPath has no default namespace, so every step must carry the fhir prefix;
                    // without this mapping, queries such as fhir:Bundle would throw because the
                    // prefix is undeclared.
                    this.hl7NamespaceManager.AddNamespace("fhir", "http://hl7.org/fhir");
                }

                return this.hl7NamespaceManager;
            }
        }

        public string DocumentId
        {
            get { return GetDocumentId(); }
        }

        private string GetDocumentId()
        {
            var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:identifier/fhir:value", NamespaceManager);
            // Cuts off a fixed-length prefix without checking its text, so value "urn:uuid:abc"
            // gives "abc". A missing element or attribute throws NullReferenceException, and a
            // value shorter than the prefix throws ArgumentOutOfRangeException.
            return element!.Attribute("value")!.Value.Substring("urn:uuid:".Length);
        }

        public string BundleType
        {
            get
            {
                // Example: profile "a/b/Foo|1.0" splits at '|' to "a/b/Foo", then at '/' to "Foo".
                // Without a '|' the whole value is split at '/', and a missing profile throws
                // NullReferenceException.
                return TypeAndVersion!.Split('|')[0].Split('/').Last();
            }
        }

        private string? TypeAndVersion
        {
            get
            {
                // Reads the first meta profile of the Bundle, or null if there is none.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:meta/fhir:profile", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? Versichertennummer
        {
            get
            {
                // XPathSelectElement returns the first match, so when there are several Patient
                // identifiers only one is used.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Patient/fhir:identifier/fhir:value", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? VersichtertenVorname
        {
            get
            {
                // Only the first given element is read, so further given names are dropped.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Patient/fhir:name/fhir:given", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? VersichtertenNachname
        {
            get
            {
                // Unlike the other name fields, the family value is taken from a valueString
                // inside a family extension, not from family's own value attribute, so a family
                // element without that extension gives null.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Patient/fhir:name/fhir:family/fhir:extension/fhir:valueString", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? VersichertenGebDatum
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Patient/fhir:birthDate", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? KrankenkassenNummer
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Coverage/fhir:payor/fhir:identifier/fhir:value", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? Status
        {
            get
            {
                // The extension is picked by its url attribute rather than its position, so its
                // code is found wherever it sits among the Coverage extensions.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Coverage/fhir:extension[@url='http://fhir.de/StructureDefinition/gkv/versichertenart']/fhir:valueCoding/fhir:code", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? Betriebsstaettennummer
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Organization/fhir:identifier/fhir:value", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? Arztnummer
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Practitioner/fhir:identifier/fhir:value", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public DateTime Ausstellungstag
        {
            get
            {
                var element = xDocument.XPathSelectElement("fhir:Bundle/fhir:entry/fhir:resource/fhir:Composition/fhir:date", NamespaceManager);
                // A missing element or attribute passes null to GetDateTime, which returns
                // DateTime.MinValue.
                return GetDateTime(element?.Attribute("value")?.Value);
            }
        }

        public string? Bescheinigung
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Composition/fhir:type/fhir:coding/fhir:code", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public DateTime AuBeginn
        {
            get
            {
                // Only Condition resources whose profile value starts with the
                // KBV_PR_EAU_Condition_AU prefix are considered, and starts-with also accepts
                // profile values that carry a '|' version suffix.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Condition[fhir:meta/fhir:profile/@value[starts-with(.,'https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_AU')]]/fhir:onsetPeriod/fhir:start", NamespaceManager);
                return GetDateTime(element?.Attribute("value")?.Value);
            }
        }

        public DateTime VoraussichtlichesAuEnde
        {
            get
            {
                // Same Condition filter as AuBeginn, but it reads the period end.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Condition[fhir:meta/fhir:profile/@value[starts-with(.,'https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_AU')]]/fhir:onsetPeriod/fhir:end", NamespaceManager);
                return GetDateTime(element?.Attribute("value")?.Value);
            }
        }

        public DateTime Feststellungstag
        {
            get
            {
                // There is no profile filter here: the first Condition in the bundle that carries
                // the asserted-date extension supplies the value.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Condition/fhir:extension[@url='http://hl7.org/fhir/StructureDefinition/condition-assertedDate']/fhir:valueDateTime", NamespaceManager);
                return GetDateTime(element?.Attribute("value")?.Value);
            }
        }

        public string? SignaturPerson
        {
            get
            {
                // Reads the Practitioner family value attribute directly, unlike
                // VersichtertenNachname, which goes through an extension.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Practitioner/fhir:name/fhir:family", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public string? SignaturOrganisation
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Organization/fhir:name", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }
        public IcdCode[] IcdCodeDiagnoses
        {
            get
            {
                return GetDiagnoseCodes();
            }
        }

        private IcdCode[] GetDiagnoseCodes()
        {
            string xpath = "//*/fhir:entry/fhir:resource/fhir:Condition/fhir:code/fhir:coding[fhir:system/@value='http://fhir.de/CodeSystem/dimdi/icd-10-gm'] | " +
                            "//*/fhir:entry/fhir:resource/fhir:Condition/fhir:code/fhir:coding[fhir:system/@value='http://fhir.de/CodeSystem/bfarm/icd-10-gm']";
            
            var icdCodeElements = xDocument.XPathSelectElements(xpath, NamespaceManager).ToList();
            List<IcdCode> icdCodes = new List<IcdCode>();

            foreach (XElement icdCodeElement in icdCodeElements)
            {
                // Each field is read relative to its coding element, and the optional ones stay
                // null when absent.
                string? katalogJahr = icdCodeElement.XPathSelectElement("fhir:version", NamespaceManager)?.Attribute("value")?.Value;
                // A coding without a code child still yields an IcdCode, with Code set to an empty
                // string.
                string code = icdCodeElement.XPathSelectElement("fhir:code", NamespaceManager)?.Attribute("value")?.Value ?? string.Empty;
                string? diagnosesicherheit = icdCodeElement.XPathSelectElement("fhir:extension[@url='http://fhir.de/StructureDefinition/icd-10-gm-diagnosesicherheit']/fhir:valueCoding/fhir:code", NamespaceManager)?.Attribute("value")?.Value;
                string? lokalisation = icdCodeElement.XPathSelectElement("fhir:extension[@url='http://fhir.de/StructureDefinition/seitenlokalisation']/fhir:valueCoding/fhir:code", NamespaceManager)?.Attribute("value")?.Value;
                
                icdCodes.Add(new IcdCode()
                    {
                        Code = code,
                        KatalogName = $"ICD10GM{katalogJahr}",
                        KatalogJahr = katalogJahr,
                        Diagnosesicherheit = diagnosesicherheit,
                        Lokalisation = lokalisation
                    });
            }

            // No matching coding gives an empty array, never null.
            return icdCodes.ToArray();
        }

        public string? IcdFreitext
        {
            get
            {
                // The free text comes from code.text of the Condition whose profile starts with
                // KBV_PR_EAU_Condition_Text, separate from the coded Conditions read above.
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Condition[fhir:meta/fhir:profile/@value[starts-with(.,'https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_Text')]]/fhir:code/fhir:text", NamespaceManager);
                return element?.Attribute("value")?.Value;
            }
        }

        public bool IsErstBescheinigung
        {
            get
            {
                var element = xDocument.XPathSelectElement("/fhir:Bundle/fhir:entry/fhir:resource/fhir:Composition/fhir:type/fhir:coding[fhir:system/@value='https://fhir.kbv.de/CodeSystem/KBV_CS_EAU_AU_Type']/fhir:code", NamespaceManager);
                string? value = element?.Attribute("value")?.Value;
                // Only ERST and ERST_END count. Any other code, or a Composition type without a
                // coding from that system, returns false.
                return value == "ERST" || value == "ERST_END";
            }
        }

        public bool Krankengeldfall
        {
            get
            {
                List<XElement> elements = xDocument.XPathSelectElements("//*/fhir:extension[@url='https://fhir.kbv.de/StructureDefinition/KBV_EX_EAU_7_weeks']/fhir:valueBoolean", NamespaceManager).ToList();

                // Exactly one matching extension is required, so zero or several occurrences
                // return false even if one of them is "true".
                if (elements.Count == 1)
                {
                    string? value = elements[0].Attribute("value")?.Value;
                    // The comparison is case-sensitive, so "True" gives false.
                    return value == "true";
                }

                return false;
            }
        }

        /// <summary>
        /// Returns only the date part; null, empty, shorter than eight characters, or not
        /// starting with a yyyy-MM-dd date all give DateTime.MinValue.
        /// </summary>
        internal static DateTime GetDateTime(string? dateTimeString)
        {
            // DE:
            // HL7-Datum-/Zeitangaben sind im Format JJJJ, JJJJ-MM oder JJJJ-MM-TT und Angaben bis inklusive Tag sind IMMER als "vollständig" zu behandeln

            DateTime ToDate(string value)
            {
                // Values shorter than eight characters, such as year-only or year-month forms,
                // cannot hold a full day and map to MinValue.
                if (value == null || value.Length < 8)
                {
                    return DateTime.MinValue.Date;
                }

                // Anything longer than ten characters is cut to its first ten, so a timestamp like
                // "yyyy-MM-ddThh:mm:ss+zz:zz" keeps its written date and its offset is never
                // applied. Strings of 8 to 10 characters are parsed as they are and must match
                // yyyy-MM-dd under the invariant culture.
                if (!DateTime.TryParseExact(value.Length > 10 ? value.Substring(0, 10) : value, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out var dateTime))
                {
                    return DateTime.MinValue.Date;
                }

                return dateTime.Date;
            }

            // Both null and empty skip parsing and return MinValue.
            if (!string.IsNullOrEmpty(dateTimeString))
            {
                return ToDate(dateTimeString).Date;
            }

            return DateTime.MinValue.Date;
        }        
    }
}
