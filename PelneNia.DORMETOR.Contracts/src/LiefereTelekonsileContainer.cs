/*
 * Holds Lanr, an array of document identifiers, a test flag and a base64
 * ZertifikatBetriebsstaette, all Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereTelekonsileContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Entries are written as DokumentIdentifikator elements, the same element name
    /// LiefereDokumentenEmpfangsstatusContainer uses; an empty array passes Required.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute("DokumentIdentifikator", IsNullable = false)]
    public string[] DokumentIdentifikatoren { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }
}
