/*
 * Classes that XmlSerializer maps onto the signature parts of a CDA document. Properties marked
 * XmlAttribute become attributes, and the rest become child elements named after the property,
 * which is why several names are lower case. The XmlElement and XmlType namespaces place signature
 * and qualifying-property elements into the XML Signature and ETSI namespaces.
 */
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

/// <summary>
/// Serialisierungstypen der Signaturteile eines CDA-Dokuments (legalAuthenticator, XAdES).
/// </summary>
public class Time
{
    [XmlAttribute] public int value { get; set; }
}

public class SignatureCode
{
    [XmlAttribute] public string code { get; set; }
}

public class AssignedEntity
{
    public AssignedEntityId id { get; set; }
    public assignedPerson assignedPerson { get; set; }
}

public class AssignedEntityId
{
    [XmlAttribute] public string extension { get; set; }
    [XmlAttribute] public string root { get; set; }
}

public class assignedPerson
{
    public Name name { get; set; }
}

public class Name
{
    public Prefix prefix { get; set; }
    public string given { get; set; }
    public string family { get; set; }
}

public class Prefix
{
    [XmlAttribute] public string qualifier { get; set; }
    /// <summary>
    /// XmlText makes Value the element's text content, so the prefix appears as text, with
    /// qualifier as its attribute.
    /// </summary>
    [XmlText] public string Value { get; set; }
}

public class AuthorizedSigner
{
    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public Signature Signature { get; set; }
}

/// <summary>
/// ds:Signature, unverändert übernommen (alle Attribute und Kindelemente).
/// </summary>
[XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
[XmlRoot(Namespace = "http://www.w3.org/2000/09/xmldsig#", IsNullable = false)]
public class Signature
{
    /// <summary>
    /// Catch-alls: any attribute and any child element not otherwise mapped are kept as raw XML
    /// nodes.
    /// </summary>
    [XmlAnyAttribute] public XmlAttribute[] Attributes { get; set; }
    [XmlAnyElement] public XmlElement[] Elements { get; set; }
}

[XmlType(Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
[XmlRoot(Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
public class QualifyingProperties
{
    public SignedProperties SignedProperties { get; set; }
    public UnsignedProperties UnsignedProperties { get; set; }
    [XmlAttribute] public string Target { get; set; }
}

public class CertDigest
{
    /// <summary>
    /// Only these two children are pinned to the XML Signature namespace; CertDigest itself
    /// declares no namespace.
    /// </summary>
    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public CertDigestMethod DigestMethod { get; set; }

    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string DigestValue { get; set; }
}

public class CertDigestMethod
{
    [XmlAttribute] public string Algorithm { get; set; }
}

public class IssuerSerial
{
    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string X509IssuerName { get; set; }

    [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string X509SerialNumber { get; set; }
}
