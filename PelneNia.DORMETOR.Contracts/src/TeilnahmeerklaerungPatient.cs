/*
 * Gathers a patient's data: required names, Geburtsdatum, PatientenId, KassenIk, KopfDatum and
 * Versichertennummer, plus optional Arztwechsel and consent flags, a Therapieverfahren,
 * DiagnoseElement diagnoses and TeilnahmeerklaerungDokument documents.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class TeilnahmeerklaerungPatient
{
    /// <summary>
    /// Kept as a string, so no date format is enforced here.
    /// </summary>
    [Required]
    public string Geburtsdatum { get; set; }

    [Required]
    public string Nachname { get; set; }

    [Required]
    public string PatientenId { get; set; }

    [Required]
    public string Vorname { get; set; }

    public string Arztwechselgrund { get; set; }

    public bool IstArztwechsel { get; set; }

    public bool IstEinwilligungTelefonkontaktVorhanden { get; set; }

    [Required]
    public string KassenIk { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime KopfDatum { get; set; }

    [Required]
    public string Versichertennummer { get; set; }

    public Therapieverfahren Therapieverfahren { get; set; }

    /// <summary>
    /// XmlSerializer writes Therapieverfahren only while this is true, and leaves the element out
    /// when it is false. On reading, it sets this flag when the element is present.
    /// </summary>
    public bool TherapieverfahrenSpecified { get; set; }

    /// <summary>
    /// Each entry is written as a Diagnose element, and null entries get no xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("Diagnose", IsNullable = false)]
    public DiagnoseElement[] Diagnosen { get; set; }

    public TeilnahmeerklaerungDokument[] Dokumente { get; set; }
}
