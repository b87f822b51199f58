/*
 * Signs CDA documents with an enveloped XML-DSig signature that carries XAdES qualifying
 * properties, checks embedded or detached signatures, and merges a detached signature into a CDA
 * document as a new legalAuthenticator. ReadCertificate has to run before SignCdaDocument, because
 * it fills the certificate field that signing and the three algorithm helpers read. Signing and
 * validating both start from GetClonedCdaDocumentForSignature, which drops legalAuthenticator,
 * authenticator and the prefixed namespace attributes on the root, so both sides digest the same
 * content. The digest, signature and certificate-hash algorithms all follow the certificate's own
 * signature algorithm name.
 */
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Signature = PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture.Signature;

namespace PelneNia.DORMETOR.EAV.Domain.Signatur;

/// <summary>
/// Klasse zur Erstellung der Signatur als eingebettete Signatur.
/// </summary>
internal class Signer : ISigner
{
    /// <summary>
    /// Digest URIs returned by GetShaUrlForDigestMethod. They are used both for the two signature
    /// references and for the XAdES certificate digest.
    /// </summary>
    private const string ReferenceDigestMethodSha512 = "http://www.w3.org/2001/04/xmlenc#sha512";
    private const string ReferenceDigestMethodSha256 = "http://www.w3.org/2001/04/xmlenc#sha256";
    private const string ReferenceDigestMethodSha1 = "http://www.w3.org/2000/09/xmldsig#sha1";
    /// <summary>
    /// Signature method URIs returned by GetShaUrlForSignatureMethod for the SignedInfo element.
    /// </summary>
    private const string SignatureMethodRsaSha512 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512";
    private const string SignatureMethodRsaSha256 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
    private const string SignatureMethodRsaSha1 = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
    private const string XadesNamespace = "http://uri.etsi.org/01903/v1.3.2#";
    /// <summary>
    /// Serves as the Id of the Signature element and as the Target of the XAdES
    /// QualifyingProperties, which ties the two together.
    /// </summary>
    private const string SignatureId = "signature";
    /// <summary>
    /// XPath expressions that use the hl7 prefix. They only resolve through the manager built in
    /// GetNamespaceManager.
    /// </summary>
    private const string LegalAuthenticatorNodeName = "hl7:ClinicalDocument/hl7:legalAuthenticator";
    private const string AuthenticatorNodeName = "hl7:ClinicalDocument/hl7:authenticator";
    private const string SignatureTextMediaType = "text/xml";
    private const string SignatureTextRepresentation = "B64";
    /// <summary>
    /// Attribute names removed from the root before digesting; GetClonedCdaDocumentForSignature
    /// adds every other prefixed xmlns attribute to these.
    /// </summary>
    private const string XsiSchemaLocationAttributeName = "xsi:schemaLocation";
    private const string XsiNamespace = "xmlns:xsi";
    private const string PharmNamespace = "xmlns:pharm";
    private const string SignedSignatureProperties = "hl7:ClinicalDocument/hl7:legalAuthenticator/signatureText/digitalSignature/authorizedSigner/ds:Signature/ds:Object/xades:QualifyingProperties/xades:SignedProperties/xades:SignedSignatureProperties";
    private const string ErrorZertifikatFehlt = "Es wurde kein Zertifikat gefunden";
    private const string ErrorSignaturFehlt = "Es wurde keine Signatur gefunden";
    private const string ErrorCdaDokumentFehlt = "Es wurde kein XML-Cda Dokument gefunden";
    private const string ErrorSignaturVerarbeitungsfehler = "Es wurde ein Verarbeitungsfehler bei der Erstellung der Signatur festgestellt";
    private const string ErrorSignaturCheckup = "Die Überprüfung der Signatur war nicht erfolgreich";
    private const string ErrorRootElementFehlt = "Das übergebene XML Dokument beinhaltet kein Root Element";

    /// <summary>
    /// Null until ReadCertificate loads one. SignCdaDocument, the algorithm helpers and
    /// GetXadesBasicObject all read it, and Dispose releases it.
    /// </summary>
    private X509Certificate2 certificate;

    private readonly IConfiguration configuration;

    private readonly IBackendService backendService;

    /// <summary>
    /// Konstruktor für Erstellung der DORMETOR Schnittstelle.
    /// </summary>
    /// <param name="configuration">Die Konfiguration.</param>
    /// <param name="backendService">Der Backend Service.</param>
    public Signer(IConfiguration configuration, IBackendService backendService)
    {
        this.configuration = configuration;
        this.backendService = backendService;
    }

    /// <summary>
    /// Die Methode zum Einlesen eines Zertifikates.
    /// </summary>
    /// <param name="cert">Zertifikat.</param>
    /// <param name="pwd">Das Passwort zum Zertifikat.</param>
    /// <returns>Gibt einen Status zurück.</returns>
    public List<Meldung> ReadCertificate(byte[] cert, string pwd)
    {
        var meldungen = new List<Meldung>();

        // Returns before the try block, so a certificate loaded by an earlier call stays in the
        // field.
        if (cert == null || cert.Length.Equals(0))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt));
            return meldungen;
        }

        try
        {
            // Without a password the bytes are loaded with the default key set; with a password
            // the key is loaded as exportable.
            certificate = string.IsNullOrEmpty(pwd)
                ? Certificate.LoadCertificateFromByteArray(cert, null, X509KeyStorageFlags.DefaultKeySet)
                : Certificate.LoadCertificateFromByteArray(cert, pwd, X509KeyStorageFlags.Exportable);

            // The loaded certificate has already been assigned to the field at this point; the
            // caller only sees the single error message in the returned list.
            if (!certificate.HasPrivateKey)
            {
                return new List<Meldung> { Meldungen.GetMeldung(ErrorCode.ZertifikatOhnePrivaterSchluessel) };
            }
        }
        catch (CryptographicException)
        {
            // Only a CryptographicException becomes a message. Any other exception type propagates
            // to the caller.
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltigOderFalschesKennwort));
        }

        // An empty list means the certificate was loaded and has a private key.
        return meldungen;
    }

    /// <summary>
    /// Die Methode zum Erstellen der Signatur.
    /// </summary>
    /// <param name="xElement">Der CDA Dokument.</param>
    /// <returns>Gibt die Signatur als XML-Element zurück.</returns>
    /// <exception cref="ArgumentNullException">Zertifikat wird nicht gefunden.</exception>
    /// <exception cref="DormetorException">Fehler bei der Erstellung der Signatur.</exception>
    public XElement SignCdaDocument(XElement xElement)
    {
        // The single-string ArgumentNullException constructor takes a parameter name, so this
        // German text ends up as ParamName.
        if (certificate == null)
        {
            throw new ArgumentNullException(ErrorZertifikatFehlt);
        }

        if (xElement == null)
        {
            throw new ArgumentNullException(ErrorCdaDokumentFehlt);
        }

        try
        {
            // The key is disposed when the try block ends, after ComputeSignature has used it.
            using var privateKey = certificate.GetRSAPrivateKey();

            // Wir nutzen das ursprüngliche Dokument und erstellen ein Klon um das ursprüngliche Dokument nicht zu
            // modifizieren
            var document = GetClonedCdaDocumentForSignature(xElement);

            // SignedXml works on XmlDocument, so the cloned XDocument is loaded into one through a
            // reader.
            var xmlDocument = new XmlDocument();

            using (var xmlReader = document.XDocument.CreateReader())
            {
                xmlDocument.Load(xmlReader);
            }

            // Die modifizierte Erweiterung der Klasse wird bei der Berechnung der Signatur benötigt,
            // um das referenzierte Element in den Datenobjekten zu finden.
            var signedXml =
                new SignerExtendedSignedXml(xmlDocument)
                {
                    SigningKey = privateKey, Signature = { Id = SignatureId },
                    SignedInfo = { SignatureMethod = GetShaUrlForSignatureMethod() }
                };

            // Embedding the X509 certificate in KeyInfo lets ValidateSignature call CheckSignature
            // without a key and lets the detached path read the certificate back out.
            var keyInfo = new KeyInfo();

            keyInfo.AddClause(new KeyInfoX509Data(certificate));

            signedXml.KeyInfo = keyInfo;

            // The enveloped transform leaves the Signature element out of the digest, so the
            // signature can later sit inside the document it signs.
            var xades = new XmlDsigEnvelopedSignatureTransform();

            // An empty Uri references the whole cloned document, which is the content the
            // enveloped transform applies to.
            var reference = new Reference
            {
                DigestMethod = GetShaUrlForDigestMethod(), Uri = string.Empty
            };

            reference.AddTransform(xades);

            signedXml.AddReference(reference);

            // Only the QualifyingProperties nodes are taken from the serialized XAdES document. A
            // new random Id is generated for every signature.
            var dataObject = new DataObject
            {
                Data = GetXadesBasicObject().GetElementsByTagName("QualifyingProperties"),
                Id = $"XadesRef-{Guid.NewGuid()}"
            };

            signedXml.AddObject(dataObject);

            // This Id matches the SignedProperties Id set in GetXadesBasicObject. That element
            // exists only inside the data object, so SignerExtendedSignedXml has to resolve it.
            reference = new Reference("#xadesSignedProperties")
                { DigestMethod = GetShaUrlForDigestMethod() };

            signedXml.AddReference(reference);

            // Digests both references, then signs SignedInfo with the RSA key using the method
            // chosen from the certificate.
            signedXml.ComputeSignature();

            // Returns only the Signature element, not the signed document.
            // CombineCdaDocumentAndSignature can place it into a CDA document later.
            return XElement.Parse(signedXml.GetXml().OuterXml);
        }
        catch (Exception e)
        {
            // Every failure, including unsupported algorithms and a missing private key, is
            // wrapped in one DormetorException.
            throw new DormetorException(e, ExceptionCode.InternerFehler, nameof(SignCdaDocument));
        }
    }

    /// <inheritdoc />
    public List<Meldung> ValidateEmbeddedOrDetachedSignature(
        CdaDocument cdaDocument,
        XElement detachedSignature,
        string bsnr,
        string lanr,
        bool istTestuebermittlung)
    {
        // Each step is null-conditional, so a missing legalAuthenticator or any missing inner
        // element simply yields null.
        var embeddedSignature = cdaDocument.LegalAuthenticator?.signatureText?.digitalSignature?.authorizedSigner?.Signature;

        if (detachedSignature == null && embeddedSignature == null)
        {
            return [Meldungen.GetMeldung(ErrorCode.KeineSignaturUebermittelt)];
        }

        // When both kinds of signature are present, only the detached one is checked.
        if (detachedSignature != null)
        {
            if (!ValidateSignature(cdaDocument.XDocument, detachedSignature))
            {
                return [Meldungen.GetMeldung(ErrorCode.UngueltigeSignaturUebermittelt)];
            }

            // If no certificate text is found, the value is null and Convert.FromBase64String
            // throws instead of returning a message.
            var certificateText = detachedSignature.XPathSelectElement("/ds:KeyInfo/ds:X509Data/ds:X509Certificate", cdaDocument.Hl7NamespaceManager)?.Value;

            return CertificateValidator.ValidateCertificateIntegrity(
                bsnr,
                lanr,
                istTestuebermittlung,
                Convert.FromBase64String(certificateText),
                configuration,
                backendService);
        }

        // The embedded path checks cdaDocument.Signature and then validates the certificate that
        // the CdaDocument exposes, not one read here.
        if (!ValidateEmbeddedSignature(cdaDocument))
        {
            return [Meldungen.GetMeldung(ErrorCode.UngueltigeSignaturUebermittelt)];
        }

        return CertificateValidator.ValidateCertificateIntegrity(
            bsnr,
            lanr,
            istTestuebermittlung,
            cdaDocument.Certificate,
            configuration,
            backendService);
    }

    /// <inheritdoc />
    public List<Meldung> ValidateDetachedSignature(
        CdaDocument cdaDocument,
        XElement detachedSignature,
        string bsnr,
        string lanr,
        bool istTestuebermittlung)
    {
        // Unlike ValidateEmbeddedOrDetachedSignature, there is no fallback to an embedded
        // signature.
        if (detachedSignature == null)
        {
            return [Meldungen.GetMeldung(ErrorCode.KeineSignaturUebermittelt)];
        }

        if (!ValidateSignature(cdaDocument.XDocument, detachedSignature))
        {
            return [Meldungen.GetMeldung(ErrorCode.UngueltigeSignaturUebermittelt)];
        }

        // If this lookup returns null, Convert.FromBase64String throws ArgumentNullException.
        var certificateText = detachedSignature.XPathSelectElement("/ds:KeyInfo/ds:X509Data/ds:X509Certificate", cdaDocument.Hl7NamespaceManager)?.Value;

        return CertificateValidator.ValidateCertificateIntegrity(
            bsnr,
            lanr,
            istTestuebermittlung,
            Convert.FromBase64String(certificateText),
            configuration,
            backendService);
    }

    /// <inheritdoc />
    public bool ValidateEmbeddedSignature(CdaDocument cdaDocument)
    {
        // A document without a signature counts as invalid rather than raising an error.
        if (cdaDocument.Signature == null)
        {
            return false;
        }

        return ValidateSignature(cdaDocument.XDocument, cdaDocument.Signature);
    }

    /// <summary>
    /// Methode zum Validieren der Signatur im CDA-Dokument.
    /// </summary>
    /// <param name="xDoc">Das Xml Dokument das eingebettete Signatur an der CDA.</param>
    /// <param name="xmlSignatureElement">Das Signatur Element als XML Element.</param>
    /// <returns>Gibt zurück ob die Signatur gültig ist.</returns>
    public bool ValidateSignature(XDocument xDoc, XElement xmlSignatureElement)
    {
        // Null input returns false instead of throwing.
        if (xDoc == null || xmlSignatureElement == null)
        {
            return false;
        }

        var xmlSignature = new XmlDocument();
        // The signature is copied into its own XmlDocument so that SignedXml.LoadXml can take it
        // as an XmlElement.
        xmlSignature.LoadXml(xmlSignatureElement.ToString());

        // Die Signatur wird gegen das geklonte CDA-Dokument ohne legalAuthenticator und authenticator geprüft
        var clonedDocument = GetClonedCdaDocumentForSignature(xDoc.Root);

        var xmlDocument = new XmlDocument();

        using (var xmlReader = clonedDocument.XDocument.CreateReader())
        {
            xmlDocument.Load(xmlReader);
        }

        // Uses the plain SignedXml, without the data-object Id lookup that signing needs.
        var signedXml = new SignedXml(xmlDocument);

        signedXml.LoadXml(xmlSignature.DocumentElement);

        // With no key argument, CheckSignature uses the key from the signature's KeyInfo. It
        // checks the cryptography only; trust in the certificate is handled separately by
        // CertificateValidator.
        return signedXml.CheckSignature();
    }

    /// <inheritdoc />
    public CdaDocument CombineCdaDocumentAndSignature(CdaDocument cdaDocument, XElement detachedSignature)
    {
        // These three guards pass their German text as the parameter name of the exception.
        if (cdaDocument == null)
        {
            throw new ArgumentNullException(ErrorCdaDokumentFehlt);
        }

        if (detachedSignature == null)
        {
            throw new ArgumentNullException(ErrorSignaturFehlt);
        }

        if (cdaDocument.XDocument.Root == null)
        {
            throw new ArgumentNullException(ErrorRootElementFehlt);
        }

        // Removing the existing node first keeps the document from ending up with two
        // legalAuthenticator elements.
        if (cdaDocument.LegalAuthenticator != null)
        {
            RemoveNodeInCdaDocument(cdaDocument, LegalAuthenticatorNodeName);
        }

        // The helper returns a new CdaDocument parsed from text, so every later step must work on
        // the reassigned instance.
        cdaDocument = IntegriereLegalAuthenticator(cdaDocument);

        // Wraps the detached Signature in a signatureText/digitalSignature/authorizedSigner
        // structure before it is inserted.
        var signatureTextXml = GetSignatureTextWithSignature(detachedSignature);

        // Import der Signatur
        ImportSignatureTextIntoLegalAuthenticator(cdaDocument, signatureTextXml);

        // Einfügen der Rolle bzw. Zweck der Signatur
        InsertSignerRoleAndSignaturePurpose(cdaDocument);

        return cdaDocument;
    }

    private static void InsertSignerRoleAndSignaturePurpose(CdaDocument cdaDocument)
    {
        // If the document has no SignedSignatureProperties, the two null-conditional Add calls do
        // nothing and no error is raised.
        var signedSignaturePropertiesResult = cdaDocument.SignedSignatureProperties;

        // These elements have no namespace. Under a namespaced parent, LINQ to XML therefore
        // writes them with an empty default namespace declaration.
        var signerRole = new XElement("SignerRole", 
            new XElement("ClaimedRoles",
                new XElement("ClaimedRole", "General Practice")));

        var signaturePurpose =
            new XElement("SignaturePurpose", "Author's Signature");

        signedSignaturePropertiesResult?.Add(signerRole);

        signedSignaturePropertiesResult?.Add(signaturePurpose);
    }

    private static void ImportSignatureTextIntoLegalAuthenticator(CdaDocument cdaDocument, XElement signatureTextXml)
    {
        var legalAuthenticatorNode = cdaDocument.LegalAuthenticatorNode;

        // Throws with the XPath expression as the parameter name.
        if (legalAuthenticatorNode == null)
        {
            throw new ArgumentNullException(LegalAuthenticatorNodeName);
        }

        // Die Signatur wird im legalAuthenticator vor dem letzten Knoten eingetragen
        legalAuthenticatorNode.LastNode?.AddBeforeSelf(signatureTextXml);
    }

    /// <summary>
    /// The round trip through XmlSerializer keeps only the content that the Signature type maps;
    /// unknown elements are not carried over.
    /// </summary>
    private XElement GetSignatureTextWithSignature(XElement signatureXml)
    {
        using (var stringSignatureReader = new StringReader(signatureXml.ToString()))
        {
            var signatureSerializer =
                new XmlSerializer(typeof(Signature));

            var signature = (Signature)signatureSerializer.Deserialize(stringSignatureReader);

            var signatureText = new signatureText
            {
                mediaType = SignatureTextMediaType,
                representation = SignatureTextRepresentation,
                digitalSignature = new DigitalSignature
                {
                    authorizedSigner = new AuthorizedSigner { Signature = signature }
                }
            };

            // Parsing the serialized text and taking Root gives a standalone XElement that can be
            // inserted into another tree.
            return XDocument.Parse(SerializeWithoutStandardNamespaces(signatureText)).Root;
        }
    }

    private static CdaDocument GetClonedCdaDocumentForSignature(XElement xElement)
    {
        // Die Signatur der CDA wird OHNE die <legalAuthenticator>- und <authenticator>-Knoten sowie die Namespaces am Root Element durchgeführt
        var xmlDocument = new XmlDocument();

        // Loading through a reader produces an independent copy, so the caller's element is never
        // modified.
        xmlDocument.Load(xElement.CreateReader());

        // Direkt am Root Element sind umgebende Namespaces zu entfernen
        List<string> attributesToIgnore = [XsiNamespace, XsiSchemaLocationAttributeName];

        if (xmlDocument.DocumentElement?.Attributes != null)
        {
            // Only prefixed declarations are collected. The default xmlns has no colon, so the hl7
            // default namespace stays on the root.
            foreach (XmlAttribute attribute in xmlDocument.DocumentElement?.Attributes)
            {
                if (attribute.Name.StartsWith("xmlns:"))
                {
                    attributesToIgnore.Add(attribute.Name);
                }
            }
        }

        // xmlns:xsi can appear twice in the list, and RemoveAttribute does nothing for a name that
        // is absent, so duplicates and missing names are harmless.
        foreach (var attribute in attributesToIgnore)
        {
            xmlDocument.DocumentElement?.RemoveAttribute(attribute);
        }

        // Re-parsing the trimmed XML gives a new CdaDocument whose nodes can be removed through
        // the hl7 XPath expressions.
        var document = new CdaDocument(xmlDocument.OuterXml);
        RemoveNodeInCdaDocument(document, LegalAuthenticatorNodeName);
        RemoveNodeInCdaDocument(document, AuthenticatorNodeName);
        return document;
    }

    /// <summary>
    /// Pads each field with zeros and appends a literal Z; the value is not converted to UTC.
    /// </summary>
    private static string DateTimeToCanonicalRepresentation(DateTime dateTimeResult)
    {
        var result = dateTimeResult.Year.ToString("0000")
                     + "-"
                     + dateTimeResult.Month.ToString("00")
                     + "-"
                     + dateTimeResult.Day.ToString("00")
                     + "T"
                     + dateTimeResult.Hour.ToString("00")
                     + ":"
                     + dateTimeResult.Minute.ToString("00")
                     + ":"
                     + dateTimeResult.Second.ToString("00")
                     + "Z";

        return result;
    }

    /// <summary>
    /// Builds the XAdES QualifyingProperties for the current certificate and returns them as an
    /// XmlDocument. SignCdaDocument takes the nodes from it for its data object.
    /// </summary>
    private XmlDocument GetXadesBasicObject()
    {
        var xmlSerializer = new XmlSerializer(typeof(QualifyingProperties));

        var stringWriter = new MemoryStream();
        var streamReader = new StreamReader(stringWriter);

        var settings = new XmlWriterSettings
        {
            OmitXmlDeclaration = true, Indent = true
        };

        var writer = XmlWriter.Create(stringWriter, settings);

        // The SignedProperties Id must stay in step with the second reference in SignCdaDocument.
        // SigningTime comes from configuration.DateTimeNow.
        var xades = new QualifyingProperties
        {
            Target = SignatureId,
            SignedProperties = new SignedProperties
            {
                Id = "xadesSignedProperties",
                SignedSignatureProperties = new SignedSignatureProperties
                {
                    SigningTime = DateTimeToCanonicalRepresentation(configuration.DateTimeNow),
                    SigningCertificate = new SigningCertificate
                    {
                        Cert = new Cert
                        {
                            IssuerSerial = new IssuerSerial
                            {
                                X509SerialNumber = certificate.SerialNumber,
                                X509IssuerName = certificate.Issuer
                            },
                            CertDigest = new CertDigest
                            {
                                DigestValue = GetBase64HashForDigestValue(),
                                DigestMethod = new CertDigestMethod { Algorithm = GetShaUrlForDigestMethod() }
                            }
                        }
                    }
                }
            },
            UnsignedProperties = new UnsignedProperties()
        };

        var serializeNamespaces = new XmlSerializerNamespaces();

        // Binding the empty prefix to the XAdES namespace makes the serialized elements use that
        // namespace as their default.
        serializeNamespaces.Add(string.Empty, XadesNamespace);
        // Serializes straight into the memory stream.
        xmlSerializer.Serialize(stringWriter, xades, serializeNamespaces);

        // Rewinds the stream; without this, ReadToEnd would start at the end and return an empty
        // string.
        stringWriter.Position = 0;

        var serialized = streamReader.ReadToEnd();

        var xmlDocument = new XmlDocument();

        xmlDocument.LoadXml(serialized);

        return xmlDocument;
    }

    /// <summary>
    /// Prüft, welche ShaUrl zur Signatur gesetzt werden muss.
    /// </summary>
    /// <returns>Gibt die ShaUrl zurück.</returns>
    /// <exception cref="ArgumentException">Algorithmus nicht unterstützt.</exception>
    private string GetShaUrlForSignatureMethod()
    {
        var shaUrl = string.Empty;

        // Maps the certificate's signature algorithm name to a SignedInfo method. RSASSA-PSS is
        // treated like sha256RSA.
        switch (certificate.SignatureAlgorithm.FriendlyName)
        {
            case "sha1RSA":
                shaUrl = SignatureMethodRsaSha1;
                break;
            case "sha256RSA":
            case "RSASSA-PSS":
                shaUrl = SignatureMethodRsaSha256;
                break;
            case "sha512RSA":
                shaUrl = SignatureMethodRsaSha512;
                break;
            default:
                // Unknown names, such as non-RSA algorithms, throw here. SignCdaDocument wraps
                // this in a DormetorException.
                throw new ArgumentException("Signaturalgorithmus " + certificate.SignatureAlgorithm.FriendlyName
                                            + " nicht unterstützt.");
        }

        return shaUrl;
    }

    /// <summary>
    /// Prüft, welche ShaUrl zur Referenz-Digest-Methode gesetzt werden muss.
    /// </summary>
    /// <returns>Gibt die ShaUrl zurück.</returns>
    /// <exception cref="ArgumentException">Algorithmus nicht unterstützt.</exception>
    private string GetShaUrlForDigestMethod()
    {
        var shaUrl = string.Empty;

        // Uses the same case list as GetShaUrlForSignatureMethod and GetBase64HashForDigestValue.
        // A case added to one helper must be added to all three.
        switch (certificate.SignatureAlgorithm.FriendlyName)
        {
            case "sha1RSA":
                shaUrl = ReferenceDigestMethodSha1;
                break;
            case "sha256RSA":
            case "RSASSA-PSS":
                shaUrl = ReferenceDigestMethodSha256;
                break;
            case "sha512RSA":
                shaUrl = ReferenceDigestMethodSha512;
                break;
            default:
                throw new ArgumentException("Signaturalgorithmus " + certificate.SignatureAlgorithm.FriendlyName
                                            + " nicht unterstützt.");
        }

        return shaUrl;
    }

    private string GetBase64HashForDigestValue()
    {
        var shaHash = string.Empty;

        // Hashes the raw DER certificate bytes. Example: sha256RSA gives a 32-byte SHA-256 hash,
        // which is 44 Base64 characters; SHA-512 gives 88 and SHA-1 gives 28.
        switch (certificate.SignatureAlgorithm.FriendlyName)
        {
            case "sha1RSA":
                shaHash = Convert.ToBase64String(System.Security.Cryptography.SHA1.Create().ComputeHash(certificate.GetRawCertData()));
                break;
            case "sha256RSA":
            case "RSASSA-PSS":
                shaHash = Convert.ToBase64String(System.Security.Cryptography.SHA256.Create().ComputeHash(certificate.GetRawCertData()));
                break;
            case "sha512RSA":
                shaHash = Convert.ToBase64String(System.Security.Cryptography.SHA512.Create().ComputeHash(certificate.GetRawCertData()));
                break;
            default:
                throw new ArgumentException("Signaturalgorithmus " + certificate.SignatureAlgorithm.FriendlyName
                                                                   + " nicht unterstützt.");
        }

        return shaHash;
    }

    private static XmlNamespaceManager GetNamespaceManager(CdaDocument document)
    {
        // A reader is created only to borrow its name table for the manager.
        var xmlNamespaceManager =
            new XmlNamespaceManager(document.XDocument.CreateReader().NameTable);

        // The hl7 prefix is what the LegalAuthenticatorNodeName and AuthenticatorNodeName
        // expressions rely on.
        xmlNamespaceManager.AddNamespace("hl7", "urn:hl7-org:v3");
        xmlNamespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
        xmlNamespaceManager.AddNamespace("sdtc", "urn:hl7-org:sdtc");

        return xmlNamespaceManager;
    }

    private static void RemoveNodeInCdaDocument(CdaDocument cdaDocument, string nodeName)
    {
        // ToList collects the matches first, so removing elements does not disturb the XPath
        // enumeration.
        var elements = cdaDocument.XDocument.XPathSelectElements(nodeName, GetNamespaceManager(cdaDocument)).ToList();

        if (elements == null || elements.Count == 0)
        {
            return;
        }

        foreach (var element in elements)
        {
            element.Remove();
        }
    }

    /// <summary>
    /// Serializes a Signature object and returns the root element of the parsed result.
    /// </summary>
    private XmlElement GetSignatureXmlElement(Signature signature)
    {
        // Signaturknoten aufbauen auf dem XML
        var signatureContent = SerializeWithoutStandardNamespaces(signature);

        var signatureRoot = new XmlDocument();

        signatureRoot.LoadXml(signatureContent);
        return signatureRoot.DocumentElement;
    }

    /// <summary>
    /// True when the CdaDocument exposes no legalAuthenticator.
    /// </summary>
    internal bool AreLegalAuthenticatorNodesMissing(CdaDocument cdaDocument)
    {
        return cdaDocument.LegalAuthenticator == null;
    }

    private CdaDocument IntegriereLegalAuthenticator(CdaDocument cdaDocument)
    {
        var legalAuthenticator =
            new legalAuthenticator
            {
                time = new Time
                    { value = DateTime.Today.Year * 100 * 100 + DateTime.Today.Month * 100 + DateTime.Today.Day },
                signatureCode = new SignatureCode { code = "S" },
                assignedEntity = new AssignedEntity
                {
                    id = new AssignedEntityId { root = "1.2.276.0.76.4.16", extension = cdaDocument.AuthorLanr7 },
                    assignedPerson = new assignedPerson
                    {
                        name = new Name
                        {
                            family = cdaDocument.FamilyName,
                            given = cdaDocument.VornameArzt,
                            prefix = new Prefix { Value = cdaDocument.PrefixValue, qualifier = cdaDocument.PrefixQualifier }
                        }
                    }
                }
            };

        var legalAuthenticatorString = SerializeWithoutStandardNamespaces(legalAuthenticator);

        // Importieren des legalAuthenticator in die Original-CDA
        var recipient = cdaDocument.InformationRecipient ?? cdaDocument.Custodian;
        // The new node goes after informationRecipient when present, otherwise after custodian.
        // With neither, a NullReferenceException is thrown.
        if (recipient == null)
        {
            throw new NullReferenceException("custodian fehlt beim Import der Signatur.");
        }

        // Stripping the hl7 default namespace leaves the element without a namespace. Inserted
        // under the hl7 root, it then prints with an empty default namespace declaration.
        var xmlLegalAuthenticator =
            XElement.Parse(legalAuthenticatorString
                .Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n", "")
                .Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "")
                .Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "")
                .Replace("xmlns=\"urn:hl7-org:v3\"", ""));

        recipient.AddAfterSelf(xmlLegalAuthenticator);
        // Removing that empty declaration from the text and re-parsing places legalAuthenticator
        // in the hl7 namespace, which the later XPath lookups need.
        return
            new CdaDocument(cdaDocument.XDocument.ToString().Replace("legalAuthenticator xmlns=\"\"", "legalAuthenticator"));
    }

    /// <summary>
    /// Serializes an object while passing the XmlSerializerNamespaces found on one of its fields or
    /// properties marked with XmlNamespaceDeclarations.
    /// </summary>
    private string SerializeWithoutStandardNamespaces<TEntity>(TEntity tEntity)
    {
        using (var stringWriter = new StringWriter())
        {
            var xmlWriter = XmlWriter.Create(stringWriter,
                new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true });

            var properties = tEntity.GetType();

            // SingleOrDefault yields null when no such member exists, and throws when more than
            // one is found.
            var namespaces = properties.GetFields().Where(field => Attribute.IsDefined(field, typeof(XmlNamespaceDeclarationsAttribute))).Select(field => field.GetValue(tEntity))
                .Concat(properties.GetProperties().Where(property => Attribute.IsDefined(property, typeof(XmlNamespaceDeclarationsAttribute))).Select(property => property.GetValue(tEntity, null)))
                .OfType<XmlSerializerNamespaces>().SingleOrDefault();

            // The serializer is built for the static type TEntity, not for the runtime type read
            // above.
            var xmlSerializer = new XmlSerializer(typeof(TEntity));

            xmlSerializer.Serialize(xmlWriter, tEntity, namespaces);

            var content = stringWriter.ToString();

            xmlWriter.Flush();
            xmlWriter.Close();
            return content;
        }
    }

    /// <inheritdoc />
    public void Dispose()
    {
        // Releases the certificate loaded by ReadCertificate, if any.
        certificate?.Dispose();
    }
}
