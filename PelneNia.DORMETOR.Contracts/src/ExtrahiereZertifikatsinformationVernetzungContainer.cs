/*
 * Carries a required certificate as raw bytes, written as base64 text in XML, plus an optional
 * Kennwort.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class ExtrahiereZertifikatsinformationVernetzungContainer : ContainerBsnrBasis
{
    /// <summary>
    /// Required rejects only null, so a zero-length array passes validation.
    /// </summary>
    [Required]
    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] Zertifikat { get; set; }

    public string Kennwort { get; set; }
}
