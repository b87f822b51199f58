/*
 * Holds Lanr, document identifiers, a DokumentType and a test flag, all marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class LiefereDokumentenEmpfangsstatusContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Each entry becomes a DokumentIdentifikator element in XML; an empty array still passes
    /// Required.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute("DokumentIdentifikator", IsNullable = false)]
    public string[] DokumentIdentifikatoren { get; set; }

    /// <summary>
    /// An enum is never null, so Required cannot catch a missing DokumentTyp.
    /// </summary>
    [Required]
    public DokumentType DokumentTyp { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
