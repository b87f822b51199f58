/*
 * Holds AbfrageDatum, KrankenkassenIK, PatientenId, Versichertennummer and an array of contract
 * identifiers, all Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class Teilnahmeanfrage
{
    /// <summary>
    /// DataType date writes only the calendar date in XML, so a value at 14:30 is written as just
    /// the day.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
    public System.DateTime AbfrageDatum { get; set; }

    [Required]
    public string KrankenkassenIK { get; set; }

    [Required]
    public string PatientenId { get; set; }

    [Required]
    public string Versichertennummer { get; set; }

    /// <summary>
    /// Items are named after the string type; an empty array passes Required.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    public string[] VertragsIdentifikatoren { get; set; }
}
