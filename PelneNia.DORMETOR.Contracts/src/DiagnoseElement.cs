/*
 * A short diagnosis holding only code system, code and certainty; TeilnahmeerklaerungPatient uses
 * it for its Diagnosen entries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class DiagnoseElement
{
    [Required]
    public DiagnoseCodeSystemName CodeSystemName { get; set; }

    [Required]
    public string DiagnoseCode { get; set; }

    [Required]
    public DiagnoseSicherheit Sicherheit { get; set; }
}
