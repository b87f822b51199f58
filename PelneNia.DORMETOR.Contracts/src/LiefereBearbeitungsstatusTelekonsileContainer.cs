/*
 * Holds Lanr, a test flag and a required array of Vorgang identifiers on top of the BSNR
 * container.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereBearbeitungsstatusTelekonsileContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Each entry is written as a VorgangsIdentifikator element; Required rejects a null array but
    /// not an empty one.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute("VorgangsIdentifikator", IsNullable = false)]
    public string[] VorgangsIdentifikatoren { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
