/*
 * Holds Lanr, a test flag and a CDA document, which XML carries as an XmlNode and JSON as the
 * string named CdaDokument.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class PruefeSignaturCdaDokumentContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Not marked Required, so a container holding neither form of the document passes validation.
    /// </summary>
    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    [XmlIgnore]
    [JsonPropertyName("CdaDokument")]
    public string MaskiertesCdaDokument { get; set; }
}
