/*
 * Wraps one CDA XML document, parsed into an XDocument when the object is built. Nearly every
 * property runs an XPath query against that tree on each read, using a namespace manager that is
 * built once and shared. A missing element gives null, an empty string or DateTime.MinValue rather
 * than an exception. LegalAuthenticator instead deserializes the whole document into a
 * ClinicalDocument and keeps the result. The static helpers parse patient ids and yyyyMMdd dates
 * from elements the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

namespace PelneNia.DORMETOR.EAV.Domain
{
    public class CdaDocument
    {
        /// <summary>
        /// Filled on the first LegalAuthenticator read and reused after that. It stays null if that
        /// property is never read.
        /// </summary>
        private ClinicalDocument _clinicalDocument;
        private XDocument _xDocument;
        private XmlNamespaceManager _hl7NamespaceManager;

        /// <summary>
        /// XDocument.Parse throws XmlException on malformed XML, so a bad document fails here and
        /// not at a later property read.
        /// </summary>
        public CdaDocument(string xmlString) { _xDocument = XDocument.Parse(xmlString); }

        public CdaDocument(Stream stream) { _xDocument = XDocument.Load(stream); }

        public XDocument XDocument => _xDocument;

        /// <summary>
        /// Built on first use and reused by every XPath query. Any new prefix used in a query must
        /// be registered here, or the query throws an XPathException for an undefined prefix.
        /// </summary>
        internal XmlNamespaceManager Hl7NamespaceManager
        {
            get
            {
                if (_hl7NamespaceManager == null)
                {
                    // The reader is used only for its NameTable and is never advanced.
                    var reader = _xDocument.CreateReader();

                    _hl7NamespaceManager = new XmlNamespaceManager(reader.NameTable);
                    _hl7NamespaceManager.AddNamespace("hl7", "urn:hl7-org:v3");
                    _hl7NamespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
                    _hl7NamespaceManager.AddNamespace("sdtc", "urn:hl7-org:sdtc");
                    // Going through the property here returns the field assigned above, so no
                    // second manager is created.
                    Hl7NamespaceManager.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
                    Hl7NamespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                    Hl7NamespaceManager.AddNamespace("pharm", "urn:ihe:pharm:medication");
                }

                return _hl7NamespaceManager;
            }
        }

        /// <summary>
        /// On the first read, serializes the XDocument to text and deserializes it with
        /// XmlSerializer. XmlSerializer throws InvalidOperationException if the XML does not fit
        /// ClinicalDocument. Later reads return the cached object, so changes made through the
        /// public XDocument after the first read are not seen here.
        /// </summary>
        internal legalAuthenticator LegalAuthenticator
        {
            get
            {
                if (_clinicalDocument != null)
                {
                    return _clinicalDocument.LegalAuthenticator;
                }

                using (var stringReader = new StringReader(_xDocument.ToString()))
                {
                    var xmlSerializer = new XmlSerializer(typeof(ClinicalDocument));
                    _clinicalDocument = (ClinicalDocument)xmlSerializer.Deserialize(stringReader);
                }

                return _clinicalDocument.LegalAuthenticator;
            }
        }

        /// <summary>
        /// Returns null when the document has no title element.
        /// </summary>
        internal string DokumentTitel =>
            _xDocument
               .XPathSelectElement("/hl7:ClinicalDocument/hl7:title", Hl7NamespaceManager)
              ?.Value;

        internal string DokumentenId =>
            _xDocument
               .XPathSelectElement("/hl7:ClinicalDocument/hl7:id", Hl7NamespaceManager)
              ?.Attribute("extension")
              ?.Value;

        /// <summary>
        /// Reads the first templateId; DokumentenId above reads the id element's extension
        /// attribute in the same way.
        /// </summary>
        internal string TemplateIdOfDocument =>
            _xDocument
               .XPathSelectElement("/hl7:ClinicalDocument/hl7:templateId", Hl7NamespaceManager)
              ?.Attribute("root")
              ?.Value;

        /// <summary>
        /// Only a patientRole id with exactly this root counts. Null is returned when no such id
        /// exists or it has no extension.
        /// </summary>
        internal string HeaderVersichertennummer =>
            _xDocument
               .XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:id[@root='1.2.276.0.76.4.8']",
                    Hl7NamespaceManager)
              ?.Attribute("extension")
              ?.Value;

        /// <summary>
        /// Returns the whole element so that callers can walk its children themselves. Null if
        /// absent.
        /// </summary>
        internal XElement LegalAuthenticatorNode => _xDocument.XPathSelectElement(
            "hl7:ClinicalDocument/hl7:legalAuthenticator",
            Hl7NamespaceManager);

        /// <summary>
        /// XPathSelectElement takes the first match, so with several authors or ids only the first
        /// one's extension is returned.
        /// </summary>
        internal string AuthorLanr7 => _xDocument.XPathSelectElement(
                "hl7:ClinicalDocument/hl7:author/hl7:assignedAuthor/hl7:id",
                Hl7NamespaceManager)
           ?.Attribute("extension")
           ?.Value;

        internal string PrefixValue => _xDocument.XPathSelectElement(
                "hl7:ClinicalDocument/hl7:author/hl7:assignedAuthor/hl7:assignedPerson/hl7:name/hl7:prefix",
                Hl7NamespaceManager)
           ?.Value;

        internal string FamilyName => _xDocument.XPathSelectElement(
                "hl7:ClinicalDocument/hl7:author/hl7:assignedAuthor/hl7:assignedPerson/hl7:name/hl7:family",
                Hl7NamespaceManager)
           ?.Value;

        internal string VornameArzt => _xDocument.XPathSelectElement(
                "hl7:ClinicalDocument/hl7:author/hl7:assignedAuthor/hl7:assignedPerson/hl7:name/hl7:given",
                Hl7NamespaceManager)
           ?.Value;

        /// <summary>
        /// Same prefix element as PrefixValue, but reads its qualifier attribute instead of its
        /// text.
        /// </summary>
        internal string PrefixQualifier => _xDocument.XPathSelectElement(
                "hl7:ClinicalDocument/hl7:author/hl7:assignedAuthor/hl7:assignedPerson/hl7:name/hl7:prefix",
                Hl7NamespaceManager)
           ?.Attribute("qualifier")
           ?.Value;

        internal XElement InformationRecipient => _xDocument.XPathSelectElement(
            "hl7:ClinicalDocument/hl7:informationRecipient",
            Hl7NamespaceManager);

        internal XElement Custodian => _xDocument.XPathSelectElement(
            "hl7:ClinicalDocument/hl7:custodian",
            Hl7NamespaceManager);

        internal XElement SignatureNode => _xDocument.XPathSelectElement(
            "/hl7:ClinicalDocument/hl7:legalAuthenticator/sdtc:signatureText/sdtc:digitalSignature/sdtc:authorizedSigner/ds:Signature",
            Hl7NamespaceManager);

        /// <summary>
        /// Returns the parent of SignedSignatureProperties, that is the enclosing SignedProperties
        /// element, or null when the path finds nothing.
        /// </summary>
        internal XElement SignedSignatureProperties => _xDocument
           .XPathSelectElement(
                "hl7:ClinicalDocument/hl7:legalAuthenticator/signatureText/digitalSignature/authorizedSigner/ds:Signature/ds:Object/xades:QualifyingProperties/xades:SignedProperties/xades:SignedSignatureProperties",
                Hl7NamespaceManager)
          ?.Parent;

        /// <summary>
        /// The first element whose root is 1.2.276.0.76.4.8 wins, and its extension is returned
        /// unchanged. Otherwise the root 1.2.276.0.76.4.1 is used and its extension is cut to ten
        /// characters: "A1234567890XY" gives "A123456789". If neither root is present, or the
        /// matching element has no extension, the result is an empty string. An empty list also
        /// gives an empty string.
        /// </summary>
        internal static string ExtractVersichertennummer(List<XElement> patientIdElements)
        {
            var ekvId =
                patientIdElements.FirstOrDefault(e => e.Attribute("root")?.Value == "1.2.276.0.76.4.8");
            if (ekvId != null)
            {
                return ekvId.Attribute("extension")?.Value ?? string.Empty;
            }

            var gkvId = patientIdElements.FirstOrDefault(e => e.Attribute("root")?.Value == "1.2.276.0.76.4.1");
            if (gkvId == null)
            {
                return string.Empty;
            }

            var versichertenId = gkvId.Attribute("extension")?.Value ?? string.Empty;
            return versichertenId.Length > 10
                ? versichertenId.Substring(0, 10)
                : versichertenId;
        }

        /// <summary>
        /// A null element, missing attribute or empty value gives DateTime.MinValue. Otherwise
        /// ToDate is used, so only the first eight characters matter.
        /// </summary>
        internal static DateTime ExtractDatetimeByAttribute(XElement xElement, string attributeWithValue)
        {
            var datetime = xElement
               ?.Attribute(attributeWithValue)
              ?.Value ?? string.Empty;
            return !string.IsNullOrEmpty(datetime)
                ? ToDate(datetime)
                : DateTime.MinValue;
        }

        /// <summary>
        /// Yields one IcdCode per node, in list order. A missing attribute becomes an empty string.
        /// KatalogJahr, Diagnosesicherheit and Lokalisation are not set and stay null. An empty
        /// list gives an empty array.
        /// </summary>
        internal IcdCode[] ExtractIcdCodes(List<XElement> icdValueNodes)
        {
            var icdCodes = new List<IcdCode>();
            foreach (var icdValueNode in icdValueNodes)
            {
                var code = icdValueNode.Attribute("code")?.Value ?? string.Empty;
                var catalog = icdValueNode.Attribute("codeSystemName")?.Value ?? string.Empty;
                var oid = icdValueNode.Attribute("codeSystem")?.Value ?? string.Empty;
                var icdText = icdValueNode.Attribute("displayName")?.Value ?? string.Empty;

                icdCodes.Add(
                    new IcdCode
                    {
                        Code = code, Oid = oid, KatalogName = catalog, DisplayName = icdText,
                    });
            }

            return icdCodes.ToArray();
        }

        /// <summary>
        /// The certificate is read by an absolute path from the whole document. The result is the
        /// base64-decoded text of X509Certificate, or null when the node is missing or blank.
        /// Convert.FromBase64String throws FormatException on text that is not valid base64.
        /// </summary>
        protected byte[] ExtractZertifikat(XElement signatureNode)
        {
            var certificateNode = _xDocument.XPathSelectElement(
                "/hl7:ClinicalDocument/hl7:legalAuthenticator/sdtc:signatureText/sdtc:digitalSignature/sdtc:authorizedSigner/ds:Signature/ds:KeyInfo/ds:X509Data/ds:X509Certificate",
                Hl7NamespaceManager);
            if (certificateNode == null)
            {
                return null;
            }

            return !string.IsNullOrWhiteSpace(certificateNode.Value)
                ? Convert.FromBase64String(certificateNode.Value)
                : null;
        }

        /// <summary>
        /// The path is relative to the given Signature element, and a null element gives
        /// DateTime.MinValue.
        /// </summary>
        protected DateTime ExtractSigningDate(XElement signatureNode)
        {
            var signingTime = signatureNode?.XPathSelectElement(
                "ds:Object/xades:QualifyingProperties/xades:SignedProperties/xades:SignedSignatureProperties/xades:SigningTime",
                Hl7NamespaceManager)?.Value;
            if (signingTime == null)
            {
                return DateTime.MinValue;
            }

            // The format requires whole seconds and a literal Z, so fractional seconds or a
            // numeric offset fail the parse and give MinValue. AssumeUniversal reads the time as
            // UTC; without AdjustToUniversal the returned value is converted to local time.
            if (!DateTime.TryParseExact(
                    signingTime,
                    "yyyy-MM-dd'T'HH:mm:ss'Z'",
                    CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeUniversal,
                    out var dateTime))
            {
                return DateTime.MinValue;
            }

            return dateTime;
        }

        /// <summary>
        /// Only the first eight characters are checked as yyyyMMdd, so a trailing time part is
        /// ignored. Null or fewer than eight characters gives false, as does an impossible month or
        /// day.
        /// </summary>
        internal static bool IsValidDate(string value)
        {
            if (value == null || value.Length < 8)
            {
                return false;
            }

            return DateTime.TryParseExact(
                value[..8],
                "yyyyMMdd",
                CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeLocal,
                out var result);
        }

        /// <summary>
        /// Same check as IsValidDate, but returns the parsed day with its time at midnight. Null,
        /// "1234567" (too short) and "abcdefgh" (unparsable) all give DateTime.MinValue, so callers
        /// cannot tell a missing date from a bad one.
        /// </summary>
        internal static DateTime ToDate(string value)
        {
            if (value == null || value.Length < 8)
            {
                return DateTime.MinValue;
            }

            if (!DateTime.TryParseExact(
                    value[..8],
                    "yyyyMMdd",
                    CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeLocal,
                    out var result))
            {
                return DateTime.MinValue;
            }

            return result;
        }

        /// <summary>
        /// Each of these checks is true when at least one section sits directly under
        /// structuredBody/component and has a templateId with the given root. Sections nested
        /// deeper are not counted.
        /// </summary>
        internal bool MedikationExists =>
            _xDocument
                .XPathSelectElements(
                    "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3031']",
                    Hl7NamespaceManager)
                .Any();

        internal bool VerabreichteMedikationExists =>
            _xDocument
                .XPathSelectElements(
                    "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3030']",
                    Hl7NamespaceManager)
                .Any();

        internal bool MedikationBeiEinweisungExists =>
            _xDocument
                .XPathSelectElements(
                    "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3029']",
                    Hl7NamespaceManager)
                .Any();

        internal bool AufnahmediagnoseExists =>
            _xDocument
                .XPathSelectElements(
                    "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3026']",
                    Hl7NamespaceManager)
                .Any();

        internal bool EntlassungsDiagnoseExists =>
            _xDocument
                .XPathSelectElements(
                    "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3027']",
                    Hl7NamespaceManager)
                .Any();

        /// <summary>
        /// These three run their queries again on every read; nothing is cached.
        /// </summary>
        internal XElement Signature => SignatureNode;

        internal byte[] Certificate => ExtractZertifikat(Signature);

        internal DateTime SigningDate => ExtractSigningDate(Signature);
    }
}
