/*
 * Holds Lanr, a CDA document and the NurPrueflauf and Testuebermittlung flags; the document
 * travels as an XmlNode in XML and as a string in JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SendeMedikationsinformationContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Neither form of the document is marked Required, so a container without it passes
    /// validation.
    /// </summary>
    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }

    [XmlIgnore]
    [JsonPropertyName("CdaDokument")]
    public string MaskiertesCdaDokument { get; set; }

    [Required]
    public bool NurPrueflauf { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
