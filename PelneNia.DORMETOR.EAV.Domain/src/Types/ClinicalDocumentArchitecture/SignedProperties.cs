/*
 * Shapes for the signed-properties part of a signature: signature and data-object property
 * elements with an Id attribute, and a Cert pairing a certificate digest with issuer serial data.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

public class SignedProperties
{
    public SignedSignatureProperties SignedSignatureProperties { get; set; }
    public SignedDataObjectProperties SignedDataObjectProperties { get; set; }
    [XmlAttribute] public string Id { get; set; }

}

public class SignedDataObjectProperties
{

}

public class Cert
{
    public CertDigest CertDigest { get; set; }
    public IssuerSerial IssuerSerial { get; set; }
}
