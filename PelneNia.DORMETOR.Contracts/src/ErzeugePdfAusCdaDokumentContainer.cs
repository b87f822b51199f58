/*
 * Carries a CDA document in two forms: XML writes the XmlNode, and JSON writes the string under
 * the name CdaDokument.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class ErzeugePdfAusCdaDokumentContainer : ContainerBsnrBasis
{
    /// <summary>
    /// Nothing in this class copies between this string and the XmlNode, so callers fill whichever
    /// form their serializer reads.
    /// </summary>
    [XmlIgnore]
    [JsonPropertyName("CdaDokument")]
    public string MaskiertesCdaDokument { get; set; }

    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }
}
