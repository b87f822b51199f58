/*
 * Describes a software system by SystemOid and Version, both Required, with optional Organisation
 * and Name strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SoftwareInformation
{
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings.
    /// </summary>
    [Required]
    public string SystemOid { get; set; }

    [Required]
    public string Version { get; set; }

    public string Organisation { get; set; }

    public string Name { get; set; }
}
