/*
 * Names a context by VertragsIdentifikator, HonoraranlageIdentifikator, AbrechnungsJahr and
 * AbrechnungsQuartal, all marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class Vertragskontext
{
    [Required]
    public string VertragsIdentifikator { get; set; }

    [Required]
    public string HonoraranlageIdentifikator { get; set; }

    [Required]
    public int AbrechnungsJahr { get; set; }

    /// <summary>
    /// Required never rejects an int, and no range is checked, so a quarter of 0 or 5 passes.
    /// </summary>
    [Required]
    public int AbrechnungsQuartal { get; set; }
}
