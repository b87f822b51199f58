/*
 * Holds Lanr, a base64 ZertifikatBetriebsstaette, a Patient, and the EntfernePflegearztZuordnung
 * and Testuebermittlung flags, all Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Text.Json;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SendeMedikationsinformationPflegearztContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] ZertifikatBetriebsstaette { get; set; }

    /// <summary>
    /// Required checks only that Patient is not null; validation does not go into the Patient's own
    /// members.
    /// </summary>
    [Required]
    public Patient Patient { get; set; }

    [Required]
    public bool EntfernePflegearztZuordnung { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }
}
