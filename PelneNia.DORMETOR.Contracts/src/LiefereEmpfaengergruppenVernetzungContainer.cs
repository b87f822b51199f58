/*
 * Holds Lanr, a test flag and a KontextType, each marked Required, on top of the sender BSNR and
 * software information.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereEmpfaengergruppenVernetzungContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    [Required]
    public KontextType Kontext { get; set; }
}
