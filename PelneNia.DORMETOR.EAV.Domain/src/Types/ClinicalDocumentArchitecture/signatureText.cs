/*
 * Maps the sdtc signatureText element with mediaType and representation attributes and a nested
 * digitalSignature. Through XmlNamespaceDeclarations it also gives the serializer the namespace
 * prefixes to declare on this element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

[XmlType(AnonymousType = true, Namespace = "urn:hl7-org:sdtc")]
[XmlRoot(Namespace = "urn:hl7-org:sdtc", IsNullable = false)]
[DesignerCategory("code")]
[Serializable]
public class signatureText
{
    /// <remarks/>
    [XmlAttribute]
    public string mediaType { get; set; }

    /// <remarks/>
    [XmlAttribute]
    public string representation { get; set; }

    private XmlSerializerNamespaces? xmlSerializerNamespaces;

    [XmlNamespaceDeclarations]
    public XmlSerializerNamespaces XmlSerializerNamespaces
    {
        get
        {
            // The namespace set is built lazily on the first read and then reused, so every later
            // serialization sees the same instance.
            if (xmlSerializerNamespaces != null)
            {
                return xmlSerializerNamespaces;
            }

            xmlSerializerNamespaces = new XmlSerializerNamespaces();
            // An empty prefix makes urn:hl7-org:sdtc the default namespace on this element, so the
            // element and its children are written without a prefix.
            xmlSerializerNamespaces.Add(string.Empty, "urn:hl7-org:sdtc");
            return xmlSerializerNamespaces;
        }
    }

    /// <remarks/>
    public DigitalSignature digitalSignature { get; set; }
}
