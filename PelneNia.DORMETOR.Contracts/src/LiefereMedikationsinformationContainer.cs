/*
 * Holds Lanr, a base64 ZertifikatBetriebsstaette, a Versichertennummer and a test flag, all
 * Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereMedikationsinformationContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }

    /// <summary>
    /// Unlike in LiefereArztbriefeContainer, Versichertennummer is Required here, so null, empty or
    /// whitespace-only values fail validation.
    /// </summary>
    [Required]
    public string Versichertennummer { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
