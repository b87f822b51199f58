/*
 * Holds Lanr, a CDA document (an XmlNode for XML, a string for JSON), a base64 ZertifikatArzt with
 * its Kennwort, and a test flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SigniereCdaDokumentContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }

    [XmlIgnore]
    [JsonPropertyName("CdaDokument")]
    public string MaskiertesCdaDokument { get; set; }

    /// <summary>
    /// Required here and on Kennwort means the certificate bytes must be non-null and the password
    /// must be neither empty nor whitespace only.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatArzt { get; set; }

    [Required]
    public string Kennwort { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
