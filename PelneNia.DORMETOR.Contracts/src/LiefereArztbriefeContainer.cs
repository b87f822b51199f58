/*
 * Adds Lanr, a base64 ZertifikatBetriebsstaette and a test flag, all Required, plus an optional
 * Versichertennummer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereArztbriefeContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Not marked Required, so null or empty values pass validation.
    /// </summary>
    public string Versichertennummer { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
