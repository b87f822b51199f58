/*
 * Holds one documented diagnosis. Code system, code, date, certainty, side and id are required,
 * while Stellvertreter, exception, explanation and care team references are optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

/// <summary>
/// XML serialization uses the dormetor namespace. JSON serialization ignores that namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class Diagnose
{
    /// <summary>
    /// Required on an enum always passes, because a value type is never null; an unset enum holds
    /// 0.
    /// </summary>
    [Required]
    public DiagnoseCodeSystemName CodeSystemName { get; set; }

    /// <summary>
    /// DataType date makes XmlSerializer write only the calendar date, so the time of day is lost
    /// on an XML round trip.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime DokumentationsDatum { get; set; }

    [Required]
    public string DiagnoseCode { get; set; }

    [Required]
    public DiagnoseSicherheit Sicherheit { get; set; }

    [Required]
    public DiagnoseSeitenlokalisation Seitenlokalisation { get; set; }

    /// <summary>
    /// A plain bool, so a value missing from the input reads as false.
    /// </summary>
    public bool IstDauerDiagnose { get; set; }

    [Required]
    public string DiagnoseId { get; set; }

    public Stellvertreter Stellvertreter { get; set; }

    public string Diagnoseausnahmetatbestand { get; set; }

    public string Diagnoseerlaeuterung { get; set; }

    public BetreuteamArzt BetreuteamArzt { get; set; }

    public BetreuteamBetriebsstaette BetreuteamBetriebsstaette { get; set; }

    /// <summary>
    /// Both flags are left out of JSON only. XmlSerializer ignores System.Text.Json attributes, so
    /// they still appear in XML.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public bool IstAkutdiagnose { get; set; }

    [System.Text.Json.Serialization.JsonIgnore]
    public bool IstGenerischeAngabe { get; set; }
}
