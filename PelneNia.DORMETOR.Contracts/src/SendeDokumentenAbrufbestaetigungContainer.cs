/*
 * Holds Lanr, DokumentIdentifikation entries, a test flag and a DokumentType, all marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SendeDokumentenAbrufbestaetigungContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Each entry is written as an element named after the DokumentIdentifikation type, and null
    /// entries get no xsi:nil element; an empty array passes Required.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    public DokumentIdentifikation[] DokumentIdentifikationen { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    [Required]
    public DokumentType DokumentTyp { get; set; }
}
