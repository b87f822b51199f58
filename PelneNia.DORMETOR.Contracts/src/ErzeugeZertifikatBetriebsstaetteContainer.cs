/*
 * Like ErzeugeZertifikatArztContainer, but carries ArztIdentifikationZertifikat in place of
 * ArztIdentifikation and Kennwort; Lanr and the test flag stay Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class ErzeugeZertifikatBetriebsstaetteContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    public ArztIdentifikationZertifikatType ArztIdentifikationZertifikat { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
