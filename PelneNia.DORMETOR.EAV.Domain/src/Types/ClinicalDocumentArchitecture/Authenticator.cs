/*
 * Maps an HL7 CDA authenticator element for XML serialization: time, signature code, assigned
 * entity and signature text as child elements, plus typeCode and contextControlCode as attributes.
 * Because of Namespace = "", signatureText is written with no namespace here, unlike in
 * legalAuthenticator.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

[XmlType(AnonymousType = true, Namespace = "urn:hl7-org:v3")]
[DesignerCategory("code")]
[Serializable]
public class Authenticator
{
    /// <remarks/>
    public Time time { get; set; }

    /// <remarks/>
    public SignatureCode signatureCode { get; set; }

    /// <remarks/>
    public AssignedEntity assignedEntity { get; set; }

    /// <remarks/>
    [XmlElement(Namespace = "")]
    public signatureText signatureText { get; set; }

    /// <remarks/>
    [XmlAttribute]
    public string typeCode { get; set; }

    /// <remarks/>
    [XmlAttribute]
    public string contextControlCode { get; set; }
}
