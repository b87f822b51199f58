/*
 * Holds Lanr, a base64 ZertifikatBetriebsstaette, a test flag and a TelekonsilTyp, all marked
 * Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereTelekonsilMetainformationenContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    /// <summary>
    /// The enum property always has a value and defaults to 0, so Required never rejects it.
    /// </summary>
    [Required]
    public TelekonsilTyp TelekonsilTyp { get; set; }
}
