/*
 * Root type for the HL7 CDA ClinicalDocument element in urn:hl7-org:v3. It reads and writes the
 * legal authenticator, plus each repeated authenticator element straight into the array with no
 * wrapper element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

[XmlType(AnonymousType = true, Namespace = "urn:hl7-org:v3")]
[XmlRoot(Namespace = "urn:hl7-org:v3", IsNullable = false)]
[DesignerCategory("code")]
[Serializable]
public class ClinicalDocument
{
    /// <remarks/>
    [XmlElement("legalAuthenticator")]
    public legalAuthenticator LegalAuthenticator { get; set; }

    /// <remarks/>
    [XmlElement("authenticator")]
    public Authenticator[] Authenticators { get; set; }
}
