/*
 * Holds Lanr, a SuchbegriffEmpfaengerVernetzung search term, a KontextType and a test flag, each
 * marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SucheEmpfaengerVernetzungContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    /// <summary>
    /// Required checks the search term object for null only.
    /// </summary>
    [Required]
    public SuchbegriffEmpfaengerVernetzung Suchbegriff { get; set; }

    [Required]
    public KontextType Kontext { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
