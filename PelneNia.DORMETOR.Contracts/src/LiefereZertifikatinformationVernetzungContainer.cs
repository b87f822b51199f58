/*
 * Adds only a required Lanr and test flag to the sender BSNR and software information of
 * ContainerBsnrBasis.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereZertifikatinformationVernetzungContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
