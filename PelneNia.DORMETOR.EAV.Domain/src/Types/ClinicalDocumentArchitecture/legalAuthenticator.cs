/*
 * Maps the CDA legalAuthenticator element. signatureText is placed in the urn:hl7-org:sdtc
 * namespace. XmlSerializer writes elements in declaration order, so here signatureText comes
 * before assignedEntity, the reverse of Authenticator.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

[XmlType(AnonymousType = true, Namespace = "urn:hl7-org:v3")]
[DesignerCategory("code")]
[Serializable]
public class legalAuthenticator
{
    /// <remarks/>
    public Time time { get; set; }

    /// <remarks/>
    public SignatureCode signatureCode { get; set; }

    /// <remarks/>
    [XmlElement(Namespace = "urn:hl7-org:sdtc")]
    public signatureText signatureText { get; set; }

    /// <remarks/>
    public AssignedEntity assignedEntity { get; set; }

    /// <remarks/>
    [XmlAttribute]
    public string typeCode { get; set; }

    /// <remarks/>
    [XmlAttribute]
    public string contextControlCode { get; set; }
}
