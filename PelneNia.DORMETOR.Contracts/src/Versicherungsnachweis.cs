/*
 * Holds KrankenkassenIk, VersichertenNummer and VersichertenArt, all Required, with optional
 * BesonderePersonengruppe and DmpKennzeichnung strings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class Versicherungsnachweis
{
    [Required]
    public string KrankenkassenIk { get; set; }

    [Required]
    public string VersichertenNummer { get; set; }

    [Required]
    public string VersichertenArt { get; set; }

    public string BesonderePersonengruppe { get; set; }

    /// <summary>
    /// DefaultValue does not assign the property, which starts as null; XmlSerializer leaves the
    /// element out when the value equals this string.
    /// </summary>
    [DefaultValue("^(0?[0-9]|1[0-3]|(3|4)[0-9]|5[0-8])$")]
    public string DmpKennzeichnung { get; set; }
}
