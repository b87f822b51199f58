/*
 * Holds Lanr, the base64 ZertifikatBetriebsstaette and a test flag, all Required, but no
 * Versichertennummer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereMedikationsinformationErgaenzungenContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Only a null array fails Required; a zero-length certificate passes.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
