/*
 * Adds Lanr, ArztIdentifikation, Kennwort and a test flag to the BSNR container, each marked
 * Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class ErzeugeZertifikatArztContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    public ArztIdentifikationType ArztIdentifikation { get; set; }

    [Required]
    public string Kennwort { get; set; }

    /// <summary>
    /// Required cannot reject a bool, so an omitted Testuebermittlung simply reads as false.
    /// </summary>
    [Required]
    public bool Testuebermittlung { get; set; }
}
